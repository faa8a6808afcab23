/*
 * Drives a search-and-print screen: on init it fills the year, month and day fields with today's
 * date, sets the mode field to "ins" and focuses the year. Search and report both first require
 * the three date fields and check that they form a real date. Search then copies the date parts
 * and customer code into session-local values before the base search runs. Report also requires at
 * least one checked grid row and passes the checked rows' customer codes and date to the report
 * output.
 */
using System;

namespace KSP {
	/// <summary>
	/// NSP0280 のロジック クラスです。
	/// </summary>
	public class NSP0280Logic:hms.BaseSearchLogic {

		private NSP0280 saveForm=null;

		/// <summary>
		/// コンストラクタです。
		/// </summary>
		public NSP0280Logic(hms.BaseSearchForm _thisForm) : base(_thisForm) {
			// The explicit cast throws if the form passed in is not an NSP0280.
			saveForm = (NSP0280)_thisForm;
		}

		/// <summary>
		/// 画面初期化
		/// </summary>
		public void init() {

			base.init();

			setDefault();
		}

		/// <summary>
		/// 初期値設定
		/// </summary>
		public void setDefault() {

			string year = DateTime.Now.ToString("yyyy");
			string month = DateTime.Now.ToString("MM");
			string day = DateTime.Now.ToString("dd");

			base.setFieldString("dts_year", year);
			base.setFieldString("dts_month", month);
			base.setFieldString("dts_day", day);

			base.setFieldString("txt_mode", "ins");	
			
			base.focusField("dts_year");
		}

		#region 再表示
		/// <summary>
		/// 再検索の前処理
		/// </summary>
		protected override void beginSearch() {
		}

		/// <summary>
		/// 再選択の前処理
		/// </summary>
		protected override void beginSelect() {
		}
		#endregion

		/// <summary>
		/// 検索の前処理。セッションオブジェクトへ値の設定を行います。
		/// </summary>
		protected override bool prepareSearch() {

			string year = base.getFieldString("dts_year");
			string month = base.getFieldString("dts_month");
			string day = base.getFieldString("dts_day");
			
			string cd_customer = base.getFieldString("cd_customer");
			
			// Stored under camel-case session keys that differ from the field names; the result
			// comes from base.prepareSearch.
			base.setSessionLocalString("dtsYear",year);
			base.setSessionLocalString("dtsMonth",month);
			base.setSessionLocalString("dtsDay",day);
			
			base.setSessionLocalString("cdCustomer",cd_customer);

			return base.prepareSearch();

		}
		#region ファンクション
		/// <summary>
		/// 「検索」時の処理
		/// </summary>
		public void search() {
			// 必須項目チェック
			if (!chkNeedsItem()) {
				return;
			}

			// 日付チェック
			if (!chkDate()) {
				return;
			}
			
			// 検索ボタン処理を行います
			base.search();
			
		}
		
		/// <summary>
		/// 「全選択」時の処理
		/// </summary>
		public void checkAll() {
			// Maps the grid column name to the value written into that column on every row.
			System.Collections.Hashtable values = new System.Collections.Hashtable();
			values.Add("checkbox", true);
			base.setListFieldAllValue("grdList", values);
		}
		
		/// <summary>
		/// 「全解除」時の処理
		/// </summary>
		public void cancelAll() {
			System.Collections.Hashtable values = new System.Collections.Hashtable();
			values.Add("checkbox", false);
			base.setListFieldAllValue("grdList", values);
		}
		
		/// <summary>
		/// 「プレビュー」「印刷」ボタン時の処理
		/// </summary>
		/// <param name="mode">true:プレビュー,false:印刷</param>
		public void report(bool mode) {
			// 必須項目チェック
			if (!chkNeedsItem()) {
				return;
			}

			// 日付チェック
			if (!chkDate()) {
				return;
			}
			
			// 選択チェック
			if (!chkSelect()) {
				return;
			}
			
			
			try {
				base.cursorWait(base.thisForm);
				string ifName = "NSPR6180";
				
				System.Collections.ArrayList paramList = new System.Collections.ArrayList();
				
				// Each entry is a Hashtable holding only the two requested columns of one checked
				// row.
				System.Collections.ArrayList datasList = base.getListFieldCheckedValues("grdList", new string[2]{"cd_customer","dt"});
				string cus = "";
				string dt = "";
				
				// Codes are joined with a trailing comma each, while dt is overwritten per row, so
				// only the last row's date is kept.
				foreach(System.Collections.Hashtable row in datasList) {
					
					cus+= row["cd_customer"].ToString();
					cus+= ",";
					
					dt = row["dt"].ToString();
				}
				// Drops the final comma, e.g. "100,205," becomes "100,205"; relies on chkSelect
				// having found at least one checked row.
				cus = cus.Substring(0, cus.Length-1);
				
				// The date goes first and the customer list second, in that order.
				paramList.Add(dt);
				paramList.Add(cus);
				
				if (!base.outputReport(ifName, mode, paramList)){
					return;
				}
			
			} catch(Exception e) {
				throw e;
			} finally {
				base.cursorNormal(base.thisForm);
			}
		}

		#endregion

		#region チェック系

		/// <summary>
		/// 必須入力チェック
		/// </summary>
		private bool chkNeedsItem() {

			System.Collections.ArrayList items = new System.Collections.ArrayList();

			items.Add("dts_year");
			items.Add("dts_month");
			items.Add("dts_day");

			if (!(base.checkNeedItems(items))) {
				return false;
			}
			return true;
			
		}

		/// <summary>
		/// 日付入力チェック
		/// </summary>
		private bool chkDate() {

			string year = base.getFieldString("dts_year");
			string month = base.getFieldString("dts_month");
			string day = base.getFieldString("dts_day");
			
			// 「日時」の日付チェック
			string strDateStart;
			
			// The date is validated only when both month and day are non-empty; callers run
			// chkNeedsItem first.
			if (!(month.Equals("") || day.Equals(""))) {
				
				// Single-digit parts are zero-padded, e.g. month "3" and day "7" become "03" and
				// "07".
				strDateStart = year + "/" + month.PadLeft(2, '0') + "/" + day.PadLeft(2, '0');
				if (!base.isDate(strDateStart)) {
					hms.MessageUtil.showMessage("HMSVCOMN_02");
					base.focusField("dts_day");
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// 選択チェック
		/// </summary>
		private bool chkSelect() {
			
			System.Collections.ArrayList rows = base.getListFieldCheckedKeys("grdList");
			// With no checked row, a message is shown and printing stops.
			if (rows.Count == 0) {
				hms.MessageUtil.showMessage("HMSVCOMN_17");
				return false;
			}
			
			return true;
		}
		#endregion
	}
}
