/*
 * Each handler on this form hands the work to one NSP0280Logic instance, created in the
 * constructor, and catches any exception so that parseError can report it. The designer wires the
 * load event and the search, select-all, clear-all, cancel, preview, print and exit buttons to
 * these handlers. No handler reads form fields itself, so the screen's state lives in the logic
 * object.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using hms;

namespace KSP {
  public partial class NSP0280 : hms.BaseSearchForm {

    // ロジック
    NSP0280Logic logic;
    

    public NSP0280() {
      InitializeComponent();
      // The logic object is built after InitializeComponent, so the controls already exist when it
      // receives this form. NSP0280_Load depends on it being set.
      this.logic = new NSP0280Logic(this);
    }

    private void NSP0280_Load(object sender, EventArgs e) {
      try {
        logic.init();
      }
      catch(Exception ex) {
        this.parseError(ex);
      }
    }

    #region 機能ボタン制御

    /// <summary>
    /// F1(ﾌﾟﾚﾋﾞｭｰ)ボタン押下時の処理
    /// 
    /// </summary>
    private void btnF01_Click(object sender, EventArgs e) {
      try {
        // The preview button passes true. The print handler below passes false.
        logic.report(true);
      }
      catch(Exception ex) {
        this.parseError(ex);
      }
    }

    /// <summary>
    /// F12(終了)ボタン押下時の処理
    /// 
    /// </summary>
    private void btnF12_Click(object sender, EventArgs e) {
      try {
        logic.end();
      }
      catch(Exception ex) {
        this.parseError(ex);
      }
    }

    private void button1_Click(object sender, EventArgs e) {
      try {
        }
      catch(Exception ex) {
        this.parseError(ex);
      }
    }
    #endregion

    /// <summary>
    /// 検索ボタン押下処理部
    /// 
    /// </summary>
    private void btnSearch_Click(object sender, EventArgs e) {
      try {

        //  検索処理
        logic.search();
       }
      catch (Exception ex)
      {
        this.parseError(ex);
      }
    }

    /// <summary>
    /// 全選択ボタン押下時の処理
    /// </summary>
    private void btnAllSentaku_Click(object sender, EventArgs e)
    {
      try
      {
        // 全選択
        logic.checkAll();
      }
      catch (Exception ex)
      {
        this.parseError(ex);
      }
    }

    /// <summary>
    /// 全解除ボタン押下時の処理
    /// </summary>
    private void btnF06_Click(object sender, EventArgs e)
    {
      try
      {
        // 全解除
        logic.cancelAll();
      }
      catch (Exception ex)
      {
        this.parseError(ex);
      }
    }

    /// <summary>
    /// キャンセルボタン押下時の処理
    /// </summary>
    private void btnF11_Click(object sender, EventArgs e)
    {
      try
      {
        // Cancel first switches the logic back to INIT mode and then restores the default field
        // values.
        logic.settingMode(SearchInf.MODE.INIT);
        logic.setDefault();
      }
      catch (Exception ex)
      {
        this.parseError(ex);
      }
    }

    /// <summary>
    /// F2(印刷)ボタン押下時の処理
    /// 
    /// </summary>
    private void btnF02_Click(object sender, EventArgs e)
    {
      try
      {
        logic.report(false);
      }
      catch (Exception ex)
      {
        this.parseError(ex);
      }
    }
  }
}
