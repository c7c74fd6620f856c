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
            this.SuspendLayout();
            this.Size = new System.Drawing.Size(1026, 569);
            this.ResumeLayout(false);
        }
    }
}
