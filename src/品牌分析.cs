/*
 * Declares the control fields behind 品牌分析's properties and builds the form, with the constructor
 * subscribing the Load handler before InitializeComponent creates the controls.
 */
#pragma warning disable 436
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Data.OleDb;
using System.Threading;
using Microsoft.VisualBasic.CompilerServices;

namespace telletro {
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class 品牌分析 : System.Windows.Forms.Form {
        private System.Windows.Forms.WebBrowser _WebBrowser1;
        private System.Windows.Forms.Button _Button1;
        private System.Windows.Forms.Label _Label1;
        private System.Windows.Forms.Panel _Panel1;
        private System.Windows.Forms.Timer _Timer1;

        public 品牌分析() {
            // The handler is attached here, before the form can first be shown, so Load always
            // reaches it.
            this.Load += new System.EventHandler(this.品牌分析_Load);
            this.InitializeComponent();
        }
    }
}
