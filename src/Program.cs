/*
 * Runs the invoice screen NSP0280 as the application's main form until that form closes.
 */
using System;
using System.Windows.Forms;

namespace KSP {
  static class Program {
    /// <summary>
    /// 請求書画面を起動します。
    /// </summary>
    [STAThread]
    static void Main() {
      Application.Run(new NSP0280());
    }
  }
}
