namespace i_KurierGLS_GT
{
    partial class ctrPrzesylki
    {
        /// <summary> 
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed objects are released only on explicit Dispose, not from a finalizer;
            // components may be null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta składników

        /// <summary> 
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować 
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.ctrlPrzesylkiGLS1 = new i_KurierGLS.ctrPrzesylkiGLS();
            this.SuspendLayout();
            // 
            // ctrlPrzesylkiGLS1
            // 
            this.ctrlPrzesylkiGLS1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlPrzesylkiGLS1.id_usera = 0;
            this.ctrlPrzesylkiGLS1.Location = new System.Drawing.Point(0, 0);
            this.ctrlPrzesylkiGLS1.Name = "ctrlPrzesylkiGLS1";
            this.ctrlPrzesylkiGLS1.Size = new System.Drawing.Size(1026, 569);
            this.ctrlPrzesylkiGLS1.TabIndex = 0;
            // 
            // ctrPrzesylki
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ctrlPrzesylkiGLS1);
            this.Name = "KomponentGLSPrzesylki";
            this.Size = new System.Drawing.Size(1026, 569);
            this.ResumeLayout(false);

        }

        #endregion
		
        /// <summary>
        /// Designer sets id_usera to 0; Zaladuj replaces it.
        /// </summary>
        private i_KurierGLS.ctrPrzesylkiGLS ctrlPrzesylkiGLS1;

    }
}
