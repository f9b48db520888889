/*
 * Builds a 300 by 300 window that owns a component container, and runs it as the application's
 * main form.
 */
using System.Drawing;
using System.Windows.Forms;

namespace FormTwo {
  public partial class Form1 : Form {
    private System.ComponentModel.IContainer components;
    public Form1() {
      components = null;
      InitializeComponent();
    }
    protected override void Dispose(bool disposing) {
      // The container is released only on explicit disposal, not during finalization.
      if (disposing && components != null)
        components.Dispose();

      base.Dispose(disposing);
    }
    private void InitializeComponent() {
      components = new System.ComponentModel.Container();
      this.Size = new System.Drawing.Size(300, 300);
      this.Text = "Form1";
    }
    static void Main() {
      // Run blocks until this form closes.
      Application.Run(new FormTwo.Form1());
    }
  }
}
