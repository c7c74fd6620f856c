// Stand-in for Telerik UI for WinForms, which no registry here serves: only the members that the
// project calls, built on the Windows Forms controls.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.Localization;
using Telerik.WinControls.UI.Localization;

namespace Telerik.WinControls.Localization
{
    /// <summary>
    /// Returns the id unchanged, so a provider that does not override it shows keys such as
    /// OKButton or NoDataText, whereas Telerik's default providers give English text.
    /// </summary>
    public abstract class LocalizationProvider<T> where T : LocalizationProvider<T>, new()
    {
        static T current;
        public static T CurrentProvider { get { return current ?? (current = new T()); } set { current = value; } }
        public virtual string GetLocalizedString(string id) { return id; }
    }
}

namespace Telerik.WinControls
{
    public static class RadMessageStringID
    {
        public const string OKButton = "OKButton", YesButton = "YesButton", NoButton = "NoButton";
    }

    public class RadMessageLocalizationProvider : LocalizationProvider<RadMessageLocalizationProvider> { }

    public enum RadMessageIcon { None, Info, Question }

    public static class RadMessageBox
    {
        public static DialogResult Show(string text) { return Show(text, "", MessageBoxButtons.OK, RadMessageIcon.None); }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, RadMessageIcon icon)
        {
            var provider = LocalizationProvider<RadMessageLocalizationProvider>.CurrentProvider;
            using (var okno = new Form { Text = caption, Name = "RadMessageBox", FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterScreen })
            {
                var etykieta = new Label { Text = text, AutoSize = true, MaximumSize = new Size(500, 0), Location = new Point(12, 12) };
                var panel = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 40 };
                okno.Controls.Add(etykieta);
                okno.Controls.Add(panel);
                Size rozmiar = etykieta.GetPreferredSize(new Size(500, 0));
                okno.ClientSize = new Size(Math.Max(rozmiar.Width + 24, 260), rozmiar.Height + 64);
                Action<string, DialogResult> przycisk = (id, wynik) => panel.Controls.Add(new Button { Text = provider.GetLocalizedString(id), DialogResult = wynik });
                if (buttons == MessageBoxButtons.YesNo)
                {
                    przycisk(RadMessageStringID.NoButton, DialogResult.No);
                    przycisk(RadMessageStringID.YesButton, DialogResult.Yes);
                }
                else
                    przycisk(RadMessageStringID.OKButton, DialogResult.OK);
                return okno.ShowDialog();
            }
        }
    }
}

namespace Telerik.WinControls.UI.Localization
{
    public static class RadGridStringId
    {
        public const string NoDataText = "NoDataText";
    }

    public class RadGridLocalizationProvider : LocalizationProvider<RadGridLocalizationProvider> { }
}

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// Carries no ToggleState, unlike Telerik's StateChangedEventArgs, so in this stub the new
    /// state can only be read from the sender.
    /// </summary>
    public class StateChangedEventArgs : EventArgs { }
    public delegate void StateChangedEventHandler(object sender, StateChangedEventArgs args);

    public class RadForm : Form { }
    public class RadButton : Button { }
    public class RadGroupBox : GroupBox { }
    public class RadLabel : Label { public RadLabel() { AutoSize = true; } }
    public class RadTextBox : TextBox { }
    public class RadPageView : TabControl { }
    public class RadPageViewPage : TabPage { }

    public class RadCheckBox : CheckBox
    {
        public event StateChangedEventHandler ToggleStateChanged;
        public RadCheckBox() { AutoSize = true; }
        public bool IsChecked { get { return Checked; } set { Checked = value; } }
        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            ToggleStateChanged?.Invoke(this, new StateChangedEventArgs());
        }
    }

    public class RadRadioButton : RadioButton
    {
        public event StateChangedEventHandler ToggleStateChanged;
        public RadRadioButton() { AutoSize = true; }
        public bool IsChecked { get { return Checked; } set { Checked = value; } }
        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            ToggleStateChanged?.Invoke(this, new StateChangedEventArgs());
        }
    }

    public class RadGridView : DataGridView
    {
        public RadGridView() { AllowUserToAddRows = false; SelectionMode = DataGridViewSelectionMode.FullRowSelect; }
        /// <summary>
        /// Each read wraps the selected DataGridView rows in new GridViewRowInfo objects, unlike
        /// Telerik, which returns its own row objects.
        /// </summary>
        public new IEnumerable<GridViewRowInfo> SelectedRows { get { return base.SelectedRows.Cast<DataGridViewRow>().Select(w => new GridViewRowInfo { Cells = w.Cells }); } }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (RowCount == 0)
                TextRenderer.DrawText(e.Graphics, LocalizationProvider<RadGridLocalizationProvider>.CurrentProvider.GetLocalizedString(RadGridStringId.NoDataText), Font, ClientRectangle, ForeColor);
        }
    }

    public class GridViewRowInfo
    {
        public DataGridViewCellCollection Cells { get; set; }
    }

    public class RadListDataItem
    {
        public RadListDataItem(string text, object value) { Text = text; Value = value; }
        public string Text { get; set; }
        public object Value { get; set; }
        public override string ToString() { return Text; }
    }

    public class RadDropDownList : ComboBox
    {
        public RadDropDownList() { DropDownStyle = ComboBoxStyle.DropDownList; Items = new RadListDataItemCollection(base.Items); }
        public new RadListDataItemCollection Items { get; }
        public new RadListDataItem SelectedItem { get { return (RadListDataItem)base.SelectedItem; } set { base.SelectedItem = value; } }
    }

    public class RadListDataItemCollection : Collection<RadListDataItem>
    {
        readonly ComboBox.ObjectCollection lista;
        public RadListDataItemCollection(ComboBox.ObjectCollection lista) { this.lista = lista; }
        protected override void InsertItem(int index, RadListDataItem item) { base.InsertItem(index, item); lista.Insert(index, item); }
    }
}
