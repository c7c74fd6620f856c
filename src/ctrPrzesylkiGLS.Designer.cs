namespace i_KurierGLS
{
    partial class ctrPrzesylkiGLS
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.radGridView1 = new Telerik.WinControls.UI.RadGridView();
            this.SuspendLayout();
            this.radGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.radGridView1);
            this.Size = new System.Drawing.Size(1026, 569);
            this.ResumeLayout(false);
        }

        private Telerik.WinControls.UI.RadGridView radGridView1;
    }
}
