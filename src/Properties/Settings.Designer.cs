namespace i_KurierGLS_GT.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public Settings() {
        }
        private void SettingChangingEventHandler(object sender, global::System.Configuration.SettingChangingEventArgs e) {
        }
        
        private void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e) {
        }
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AutoStart {
            get {
                return ((bool)(this["AutoStart"]));
            }
            set {
                this["AutoStart"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("i-KurierGLS GT")]
        public string Nazwa {
            get {
                return ((string)(this["Nazwa"]));
            }
            set {
                this["Nazwa"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1.01")]
        public string Wersja {
            get {
                return ((string)(this["Wersja"]));
            }
            set {
                this["Wersja"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Kurier GLS dla GT")]
        public string Opis {
            get {
                return ((string)(this["Opis"]));
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("\"Przykład\" Spółka z o.o.|00-001 Miasto|ul. Przykładowa " +
            "1 lok. 1")]
        public string DaneDystrybutora {
            get {
                return ((string)(this["DaneDystrybutora"]));
            }
            set {
                this["DaneDystrybutora"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("--zaszyfrowany string----")]
        public string StringPolaczenia {
            get {
                return ((string)(this["StringPolaczenia"]));
            }
            set {
                this["StringPolaczenia"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("--zaszyfrowany string----")]
        public string LogonUser {
            get {
                return ((string)(this["LogonUser"]));
            }
            set {
                this["LogonUser"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<DB_KEY>")]
        public string DBKey {
            get {
                return ((string)(this["DBKey"]));
            }
            set {
                this["DBKey"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<DEMO_KEY>")]
        public string DemoKey {
            get {
                return ((string)(this["DemoKey"]));
            }
            set {
                this["DemoKey"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<LICENSE_KEY>")]
        public string Licencja {
            get {
                return ((string)(this["Licencja"]));
            }
            set {
                this["Licencja"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Sfera {
            get {
                return ((bool)(this["Sfera"]));
            }
            set {
                this["Sfera"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("800, 600")]
        public global::System.Drawing.Size Size {
            get {
                return ((global::System.Drawing.Size)(this["Size"]));
            }
            set {
                this["Size"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public global::System.Drawing.Point Location {
            get {
                return ((global::System.Drawing.Point)(this["Location"]));
            }
            set {
                this["Location"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Windows8")]
        public string Thema {
            get {
                return ((string)(this["Thema"]));
            }
            set {
                this["Thema"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("11")]
        public int Filtr_Typ {
            get {
                return ((int)(this["Filtr_Typ"]));
            }
            set {
                this["Filtr_Typ"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Filtr_KategoriaID {
            get {
                return ((int)(this["Filtr_KategoriaID"]));
            }
            set {
                this["Filtr_KategoriaID"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Filtr_MagazynID {
            get {
                return ((int)(this["Filtr_MagazynID"]));
            }
            set {
                this["Filtr_MagazynID"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Filtr_Flaga {
            get {
                return ((int)(this["Filtr_Flaga"]));
            }
            set {
                this["Filtr_Flaga"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Filtr_TwSymbol {
            get {
                return ((string)(this["Filtr_TwSymbol"]));
            }
            set {
                this["Filtr_TwSymbol"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Filtr_TwId {
            get {
                return ((int)(this["Filtr_TwId"]));
            }
            set {
                this["Filtr_TwId"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Filtr_TwNazwa {
            get {
                return ((string)(this["Filtr_TwNazwa"]));
            }
            set {
                this["Filtr_TwNazwa"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool GV_DoWysylki_PamietanieDaty {
            get {
                return ((bool)(this["GV_DoWysylki_PamietanieDaty"]));
            }
            set {
                this["GV_DoWysylki_PamietanieDaty"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.DateTime GV_DoWysylki_DataOd {
            get {
                return ((global::System.DateTime)(this["GV_DoWysylki_DataOd"]));
            }
            set {
                this["GV_DoWysylki_DataOd"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.DateTime GV_DoWysylki_DataDo {
            get {
                return ((global::System.DateTime)(this["GV_DoWysylki_DataDo"]));
            }
            set {
                this["GV_DoWysylki_DataDo"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GV_DoWysylki_Ustawienia {
            get {
                return ((string)(this["GV_DoWysylki_Ustawienia"]));
            }
            set {
                this["GV_DoWysylki_Ustawienia"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<RadGridView ReadOnly=""True"" Padding=""0, 0, 0, 1"" Text=""radGridView2"" BackColor=""Control"" ForeColor=""Black"" Font=""Segoe UI, 8.25pt"" Cursor=""Default"" RightToLeft=""No"" TabIndex=""1"" ImeMode=""NoControl"">
  <MasterTemplate MultiSelect=""True"" AllowEditRow=""False"" AllowDeleteRow=""False"" AllowAddNewRow=""False"">
    <Columns>
      <Telerik.WinControls.UI.GridViewDecimalColumn FieldName=""dok_Id"" Name=""dok_Id"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""dok_Id"" />
      <Telerik.WinControls.UI.GridViewDecimalColumn FieldName=""dok_MagId"" Name=""dok_MagId"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""dok_MagId"" />
      <Telerik.WinControls.UI.GridViewDateTimeColumn FieldName=""dok_DataWyst"" Name=""dok_DataWyst"" IsAutoGenerated=""True"" IsVisible=""True"" HeaderText=""Data wystawienia"" FormatString=""{0:yyyy-MM-dd}"" />
      <Telerik.WinControls.UI.GridViewDateTimeColumn FieldName=""dok_DataMag"" Name=""dok_DataMag"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Data magazynowa""  FormatString=""{0:yyyy-MM-dd}""/>
      <Telerik.WinControls.UI.GridViewDecimalColumn FieldName=""dok_Typ"" Name=""dok_Typ"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Dok_Typ"" />
      <Telerik.WinControls.UI.GridViewDecimalColumn FieldName=""dok_Podtyp"" Name=""dok_Podtyp"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""dok_Podtyp"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""dok_NrPelny"" Name=""dok_NrPelny"" IsAutoGenerated=""True"" IsVisible=""True"" HeaderText=""Numer dokumentu"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""dok_DoDokNrPelny"" Name=""dok_DoDokNrPelny"" IsAutoGenerated=""True"" IsVisible=""True"" HeaderText=""Dokument powiązany"" />
      <Telerik.WinControls.UI.GridViewDecimalColumn FieldName=""dok_PersonelId"" Name=""dok_PersonelId"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""dok_PersonelId"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""dok_Wystawil"" Name=""dok_Wystawil"" IsAutoGenerated=""True"" IsVisible=""True"" HeaderText=""Wystawił"" />
      
      <Telerik.WinControls.UI.GridViewDecimalColumn FieldName=""dok_AdresDostawyId"" Name=""dok_AdresDostawyId"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""dok_AdresDostawyId"" />
      <Telerik.WinControls.UI.GridViewDecimalColumn FieldName=""dok_AdresDostawyAdreshId"" Name=""dok_AdresDostawyAdreshId"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""dok_AdresDostawyAdreshId"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Dostawa_Nazwa"" Name=""Dostawa_Nazwa"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Dostawa nazwa"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Dostawa_NazwaPelna"" Name=""Dostawa_NazwaPelna"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Dostawa nazwa pełna"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Dostawa_Adres"" Name=""Dostawa_Adres"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Dostawa adres"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Dostawa_Telefon"" Name=""Dostawa_Telefon"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Dostawa telefon"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Dostawa_Ulica"" Name=""Dostawa_Ulica"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Dostawa ulica"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Dostawa_NrDomu"" Name=""Dostawa_NrDomu"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Dostawa nr domu"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Dostawa_NrLokalu"" Name=""Dostawa_NrLokalu"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Dostawa nr lokalu"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Dostawa_Kod"" Name=""Dostawa_Kod"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Dostawa kod"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Dostawa_Miejscowosc"" Name=""Dostawa_Miejscowosc"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Dostawa miejscowość"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Dostawa_NIP"" Name=""Dostawa_NIP"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Dostawa NIP"" />
      <Telerik.WinControls.UI.GridViewDecimalColumn FieldName=""Dostawa_IdPanstwo"" Name=""Dostawa_IdPanstwo"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Dostawa_IdPanstwo"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Dostawa_Panstwo"" Name=""Dostawa_Panstwo"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Dostawa państwo"" />

      <Telerik.WinControls.UI.GridViewDecimalColumn FieldName=""dok_PlatnikAdreshId"" Name=""dok_PlatnikAdreshId"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""dok_PlatnikAdreshId"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Platnik_Symbol"" Name=""Platnik_Symbol"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Płatnik symbol"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Platnik_Nazwa"" Name=""Platnik_Nazwa"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Płatnik nazwa"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Platnik_NazwaPelna"" Name=""Platnik_NazwaPelna"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Płatnik nazwa pełna"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Platnik_Adres"" Name=""Platnik_Adres"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Płatnik adres"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Platnik_Telefon"" Name=""Platnik_Telefon"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Płatnik telefon"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Platnik_Ulica"" Name=""Platnik_Ulica"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Płatnik ulica"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Platnik_NrDomu"" Name=""Platnik_NrDomu"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Płatnik nr domu"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Platnik_NrLokalu"" Name=""Platnik_NrLokalu"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Płatnik nr lokalu"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Platnik_Kod"" Name=""Platnik_Kod"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Płatnik kod"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Platnik_Miejscowosc"" Name=""Platnik_Miejscowosc"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Płatnik miejscowość"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Platnik_NIP"" Name=""Platnik_NIP"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Płatnik NIP"" />
      <Telerik.WinControls.UI.GridViewDecimalColumn FieldName=""Platnik_IdPanstwo"" Name=""Platnik_IdPanstwo"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Platnik_IdPanstwo"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Platnik_Panstwo"" Name=""Platnik_Panstwo"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Płatnik państwo"" />

      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""PlatnikK_Symbol"" Name=""PlatnikK_Symbol"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""PłatniKk symbol"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""PlatnikK_Nazwa"" Name=""PlatnikK_Nazwa"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""PłatnikK nazwa"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""PlatnikK_NazwaPelna"" Name=""PlatnikK_NazwaPelna"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""PłatnikK nazwa pełna"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""PlatnikK_Adres"" Name=""PlatnikK_Adres"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""PłatnikK adres"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""PlatnikK_Telefon"" Name=""PlatnikK_Telefon"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""PłatnikK telefon"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""PlatnikK_Ulica"" Name=""PlatnikK_Ulica"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""PłatnikK ulica"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""PlatnikK_NrDomu"" Name=""PlatnikK_NrDomu"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""PłatnikK nr domu"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""PlatnikK_NrLokalu"" Name=""PlatnikK_NrLokalu"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""PłatnikK nr lokalu"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""PlatnikK_Kod"" Name=""PlatnikK_Kod"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""PłatnikK kod"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""PlatnikK_Miejscowosc"" Name=""PlatnikK_Miejscowosc"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""PłatnikK miejscowość"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""PlatnikK_NIP"" Name=""PlatnikK_NIP"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Płatnik NIP"" />
      <Telerik.WinControls.UI.GridViewDecimalColumn FieldName=""PlatnikK_IdPanstwo"" Name=""PlatnikK_IdPanstwo"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""PlatnikK_IdPanstwo"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""PlatnikK_Panstwo"" Name=""PlatnikK_Panstwo"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""PłatnikK państwo"" />

      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""PlatnikD_Symbol"" Name=""PlatnikD_Symbol"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""PłatnikD symbol"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""PlatnikD_Nazwa"" Name=""PlatnikD_Nazwa"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""PłatnikD nazwa"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""PlatnikD_NazwaPelna"" Name=""PlatnikD_NazwaPelna"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""PłatnikD nazwa pełna"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""PlatnikD_Adres"" Name=""PlatnikD_Adres"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""PłatnikD adres"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""PlatnikD_Telefon"" Name=""PlatnikD_Telefon"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""PłatnikD telefon"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""PlatnikD_Ulica"" Name=""PlatnikD_Ulica"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""PłatnikD ulica"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""PlatnikD_NrDomu"" Name=""PlatnikD_NrDomu"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""PłatnikD nr domu"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""PlatnikD_NrLokalu"" Name=""PlatnikD_NrLokalu"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""PłatnikD nr lokalu"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""PlatnikD_Kod"" Name=""PlatnikD_Kod"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""PłatnikD kod"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""PlatnikD_Miejscowosc"" Name=""PlatnikD_Miejscowosc"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""PłatnikD miejscowość"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""PlatnikD_NIP"" Name=""PlatnikD_NIP"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""PłatnikD NIP"" />
      <Telerik.WinControls.UI.GridViewDecimalColumn FieldName=""PlatnikD_IdPanstwo"" Name=""PlatnikD_IdPanstwo"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""PlatnikD_IdPanstwo"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""PlatnikD_Panstwo"" Name=""PlatnikD_Panstwo"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""PłatnikD państwo"" />

      <Telerik.WinControls.UI.GridViewDecimalColumn FieldName=""dok_OdbiorcaAdreshId"" Name=""dok_OdbiorcaAdreshId"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""dok_OdbiorcaAdreshId"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Odbiorca_Symbol"" Name=""Odbiorca_Symbol"" IsAutoGenerated=""True"" IsVisible=""True"" HeaderText=""Odbiorca symbol"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Odbiorca_Nazwa"" Name=""Odbiorca_Nazwa"" IsAutoGenerated=""True"" IsVisible=""True"" HeaderText=""Odbiorca nazwa"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Odbiorca_NazwaPelna"" Name=""Odbiorca_NazwaPelna"" IsAutoGenerated=""True"" IsVisible=""True"" HeaderText=""Odbiorca nazwa pełna"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Odbiorca_Adres"" Name=""Odbiorca_Adres"" IsAutoGenerated=""True"" IsVisible=""True"" HeaderText=""Odbiorca adres"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Odbiorca_Telefon"" Name=""Odbiorca_Telefon"" IsAutoGenerated=""True"" IsVisible=""True"" HeaderText=""Odbiorca telefon"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Odbiorca_Ulica"" Name=""Odbiorca_Ulica"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Odbiorca ulica"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Odbiorca_NrDomu"" Name=""Odbiorca_NrDomu"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Odbiorca nr domu"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Odbiorca_NrLokalu"" Name=""Odbiorca_NrLokalu"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Odbiorca nr lokalu"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Odbiorca_Kod"" Name=""Odbiorca_Kod"" IsAutoGenerated=""True"" IsVisible=""True"" HeaderText=""Odbiorca Kod"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Odbiorca_Miejscowosc"" Name=""Odbiorca_Miejscowosc"" IsAutoGenerated=""True"" IsVisible=""True"" HeaderText=""Odbiorca Miejscowość"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Odbiorca_NIP"" Name=""Odbiorca_NIP"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Odbiorca NIP"" />
      <Telerik.WinControls.UI.GridViewDecimalColumn FieldName=""Odbiorca_IdPanstwo"" Name=""Odbiorca_IdPanstwo"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Identyfikator państwa"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Odbiorca_Panstwo"" Name=""Odbiorca_Panstwo"" IsAutoGenerated=""True"" IsVisible=""True"" HeaderText=""Odbiorca państwo"" />

      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""OdbiorcaK_Symbol"" Name=""OdbiorcaK_Symbol"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""OdbiorcaK symbol"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""OdbiorcaK_Nazwa"" Name=""OdbiorcaK_Nazwa"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""OdbiorcaK nazwa"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""OdbiorcaK_NazwaPelna"" Name=""OdbiorcaK_NazwaPelna"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""OdbiorcaK nazwa pełna"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""OdbiorcaK_Adres"" Name=""OdbiorcaK_Adres"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""OdbiorcaK adres"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""OdbiorcaK_Telefon"" Name=""OdbiorcaK_Telefon"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""OdbiorcaK telefon"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""OdbiorcaK_Ulica"" Name=""OdbiorcaK_Ulica"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""OdbiorcaK ulica"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""OdbiorcaK_NrDomu"" Name=""OdbiorcaK_NrDomu"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""OdbiorcaK nr domu"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""OdbiorcaK_NrLokalu"" Name=""OdbiorcaK_NrLokalu"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""OdbiorcaK nr lokalu"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""OdbiorcaK_Kod"" Name=""OdbiorcaK_Kod"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""OdbiorcaK Kod"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""OdbiorcaK_Miejscowosc"" Name=""OdbiorcaK_Miejscowosc"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""OdbiorcaK Miejscowość"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""OdbiorcaK_NIP"" Name=""OdbiorcaK_NIP"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""OdbiorcaK NIP"" />
      <Telerik.WinControls.UI.GridViewDecimalColumn FieldName=""OdbiorcaK_IdPanstwo"" Name=""OdbiorcaK_IdPanstwo"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Identyfikator państwa"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""OdbiorcaK_Panstwo"" Name=""OdbiorcaK_Panstwo"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""OdbiorcaK państwo"" />

      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""OdbiorcaD_Symbol"" Name=""OdbiorcaD_Symbol"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""OdbiorcaD symbol"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""OdbiorcaD_Nazwa"" Name=""OdbiorcaD_Nazwa"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""OdbiorcaD nazwa"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""OdbiorcaD_NazwaPelna"" Name=""OdbiorcaD_NazwaPelna"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""OdbiorcaD nazwa pełna"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""OdbiorcaD_Adres"" Name=""OdbiorcaD_Adres"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""OdbiorcaD adres"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""OdbiorcaD_Telefon"" Name=""OdbiorcaD_Telefon"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""OdbiorcaD telefon"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""OdbiorcaD_Ulica"" Name=""OdbiorcaD_Ulica"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""OdbiorcaD ulica"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""OdbiorcaD_NrDomu"" Name=""OdbiorcaD_NrDomu"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""OdbiorcaD nr domu"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""OdbiorcaD_NrLokalu"" Name=""OdbiorcaD_NrLokalu"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""OdbiorcaD nr lokalu"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""OdbiorcaD_Kod"" Name=""OdbiorcaD_Kod"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""OdbiorcaD Kod"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""OdbiorcaD_Miejscowosc"" Name=""OdbiorcaD_Miejscowosc"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""OdbiorcaD Miejscowość"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""OdbiorcaD_NIP"" Name=""OdbiorcaD_NIP"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""OdbiorcaD NIP"" />
      <Telerik.WinControls.UI.GridViewDecimalColumn FieldName=""OdbiorcaD_IdPanstwo"" Name=""OdbiorcaD_IdPanstwo"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Identyfikator państwa"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""OdbiorcaD_Panstwo"" Name=""OdbiorcaD_Panstwo"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""OdbiorcaD państwo"" />

      <Telerik.WinControls.UI.GridViewDecimalColumn FieldName=""dok_WartNetto"" Name=""dok_WartNetto"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Wartość netto""  FormatString=""{0:##0.#0}""/>
      <Telerik.WinControls.UI.GridViewDecimalColumn FieldName=""dok_WartVat"" Name=""dok_WartVat"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Wartość vat""  FormatString=""{0:##0.#0}""/>
      <Telerik.WinControls.UI.GridViewDecimalColumn FieldName=""dok_WartBrutto"" Name=""dok_WartBrutto"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Wartość brutto""  FormatString=""{0:##0.#0}""/>
      <Telerik.WinControls.UI.GridViewDecimalColumn FieldName=""dok_KwWartosc"" Name=""dok_KwWartosc"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Kwota wartość""  FormatString=""{0:##0.#0}""/>
      <Telerik.WinControls.UI.GridViewDecimalColumn FieldName=""dok_KwDoZaplaty"" Name=""dok_KwDoZaplaty"" IsAutoGenerated=""True"" IsVisible=""True"" HeaderText=""Kwota do zapłaty""  FormatString=""{0:##0.#0}""/>
      <Telerik.WinControls.UI.GridViewDecimalColumn FieldName=""dok_KwKredyt"" Name=""dok_KwKredyt"" IsAutoGenerated=""True"" IsVisible=""True"" HeaderText=""Kwota kredytu"" FormatString=""{0:##0.#0}"" />
      
      <Telerik.WinControls.UI.GridViewDecimalColumn FieldName=""dok_KartaId"" Name=""dok_KartaId"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""dok_KartaId"" />
      <Telerik.WinControls.UI.GridViewDecimalColumn FieldName=""dok_KredytId"" Name=""dok_KredytId"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""dok_KredytId"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""dok_Uwagi"" Name=""dok_Uwagi"" IsAutoGenerated=""True"" IsVisible=""True"" HeaderText=""Uwagi"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""dok_Tytul"" Name=""dok_Tytul"" IsAutoGenerated=""True"" IsVisible=""True"" HeaderText=""Tytuł"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""dok_PodTytul"" Name=""dok_PodTytul"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Podtytuł"" />
      
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""dok_OdbiorcaId"" Name=""dok_OdbiorcaId"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""dok_OdbiorcaId"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""dok_PlatnikId"" Name=""dok_PlatnikId"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""dok_PlatnikId""/>

      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Pracownik"" Name=""Pracownik"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Pracownik"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""email"" Name=""email"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""e-mail"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Pracownik_email"" Name=""Pracownik_email"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Pracownik email"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Pracownik_Telefon"" Name=""Pracownik_Telefon"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Pracownik telefon"" />

    </Columns>
  </MasterTemplate>
</RadGridView>
")]
        public string GV_DoWysylki_Default {
            get {
                return ((string)(this["GV_DoWysylki_Default"]));
            }
            set {
                this["GV_DoWysylki_Default"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GV_Klienci_Ustawienia {
            get {
                return ((string)(this["GV_Klienci_Ustawienia"]));
            }
            set {
                this["GV_Klienci_Ustawienia"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"<RadGridView ReadOnly=""True"" Padding=""0, 0, 0, 1"" Text=""radGridView2"" BackColor=""Control"" ForeColor=""Black"" Font=""Segoe UI, 8.25pt"" Cursor=""Default"" RightToLeft=""No"" TabIndex=""1"" ImeMode=""NoControl"">
  <MasterTemplate AllowEditRow=""False"" AllowDeleteRow=""False"" AllowAddNewRow=""False"">
    <Columns>
      <Telerik.WinControls.UI.GridViewDecimalColumn FieldName=""kh_id"" Name=""kh_id"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""kh_id"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""kh_Symbol"" Name=""kh_Symbol"" IsAutoGenerated=""True"" IsVisible=""True"" HeaderText=""Symbol"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""RodzajKlienta"" Name=""RodzajKlienta"" IsAutoGenerated=""True"" IsVisible=""True"" HeaderText=""Rodzaj"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""TypKlienta"" Name=""TypKlienta"" IsAutoGenerated=""True"" IsVisible=""True"" HeaderText=""Typ adresu"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""kh_WWW"" Name=""kh_WWW"" IsAutoGenerated=""True"" IsVisible=""True"" HeaderText=""WWW"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""kh_EMail"" Name=""kh_EMail"" IsAutoGenerated=""True"" IsVisible=""True"" HeaderText=""E-mail"" />
      <Telerik.WinControls.UI.GridViewDecimalColumn FieldName=""kh_IdGrupa"" Name=""kh_IdGrupa"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""kh_IdGrupa"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Grupa"" Name=""Grupa"" IsAutoGenerated=""True"" IsVisible=""True"" HeaderText=""Grupa"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""kh_Pole1"" Name=""kh_Pole1"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Pole 1"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""kh_Pole2"" Name=""kh_Pole2"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Pole 2"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""kh_Pole3"" Name=""kh_Pole3"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Pole 3"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""kh_Pole4"" Name=""kh_Pole4"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Pole 4"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""kh_Pole5"" Name=""kh_Pole5"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Pole 5"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""kh_Pole6"" Name=""kh_Pole6"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Pole 6"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""kh_Pole7"" Name=""kh_Pole7"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Pole 7"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""kh_Pole8"" Name=""kh_Pole8"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Pole 8"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Symbol"" Name=""Symbol"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Symbol"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Nazwa"" Name=""Nazwa"" IsAutoGenerated=""True"" IsVisible=""True"" HeaderText=""Nazwa"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""NazwaPelna"" Name=""NazwaPelna"" IsAutoGenerated=""True"" IsVisible=""True"" HeaderText=""Nazwa pełna"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Adres"" Name=""Adres"" IsAutoGenerated=""True"" IsVisible=""True"" HeaderText=""Adres"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Telefon"" Name=""Telefon"" IsAutoGenerated=""True"" IsVisible=""True"" HeaderText=""Telefon"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Ulica"" Name=""Ulica"" IsAutoGenerated=""True"" IsVisible=""True"" HeaderText=""Ulica"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""NrDomu"" Name=""NrDomu"" IsAutoGenerated=""True"" IsVisible=""True"" HeaderText=""Nr domu"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""NrLokalu"" Name=""NrLokalu"" IsAutoGenerated=""True"" IsVisible=""True"" HeaderText=""Nr lokalu"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Kod"" Name=""Kod"" IsAutoGenerated=""True"" IsVisible=""True"" HeaderText=""Kod"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Miejscowosc"" Name=""Miejscowosc"" IsAutoGenerated=""True"" IsVisible=""True"" HeaderText=""Miejscowość"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""NIP"" Name=""NIP"" IsAutoGenerated=""True"" IsVisible=""True"" HeaderText=""NIP"" />
      <Telerik.WinControls.UI.GridViewDecimalColumn FieldName=""IdPanstwo"" Name=""IdPanstwo"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""IdPanstwo"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Panstwo"" Name=""Panstwo"" IsAutoGenerated=""True"" IsVisible=""True"" HeaderText=""Państwo"" />
    
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Pracownik"" Name=""Pracownik"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Pracownik"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""email"" Name=""email"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""e-mail"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Pracownik_email"" Name=""Pracownik_email"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Pracownik email"" />
      <Telerik.WinControls.UI.GridViewTextBoxColumn FieldName=""Pracownik_Telefon"" Name=""Pracownik_Telefon"" IsAutoGenerated=""True"" IsVisible=""False"" HeaderText=""Pracownik telefon"" />

    </Columns>
  </MasterTemplate>
</RadGridView>
")]
        public string GV_Klienci_Default {
            get {
                return ((string)(this["GV_Klienci_Default"]));
            }
            set {
                this["GV_Klienci_Default"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ParametryPaczki {
            get {
                return ((string)(this["ParametryPaczki"]));
            }
            set {
                this["ParametryPaczki"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string LicencjaOpis {
            get {
                return ((string)(this["LicencjaOpis"]));
            }
            set {
                this["LicencjaOpis"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool CzyDemo {
            get {
                return ((bool)(this["CzyDemo"]));
            }
            set {
                this["CzyDemo"] = value;
            }
        }
    }
}
