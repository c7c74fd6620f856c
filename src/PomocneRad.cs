/*
 * Provides Polish texts for Telerik grids and message boxes: each provider answers a few string
 * ids and hands every other id to the base provider. The drop-down helpers add items to a
 * RadDropDownList, one per row of a SQL query or one at a time.
 */
using System;
using System.Data.SqlClient;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Localization;

namespace PomocneRad
{
    public class PL_RadGridViewProvider : RadGridLocalizationProvider
    {
        public override string GetLocalizedString(string id)
        {
            switch (id)
            {
                case RadGridStringId.NoDataText: return "Brak danych do wyświetlenia";
                // Ids not listed fall back to the library's own text.
                default: return base.GetLocalizedString(id);
            }
        }
    }

    public class PL_RadMessageLocalizationProvider : RadMessageLocalizationProvider
    {
        public override string GetLocalizedString(string id)
        {
            switch (id)
            {
                case RadMessageStringID.OKButton: return "OK";
                case RadMessageStringID.YesButton: return "Tak";
                case RadMessageStringID.NoButton: return "Nie";
                default: return base.GetLocalizedString(id);
            }
        }
    }

    public static class PomocneDropDownList
    {
        /// <summary>
        /// Adds one item per row of the query to the list's own Items, so that DodajElement can add more.
        /// </summary>
        public static void ZasilKontrolke(ref RadDropDownList lista, SqlConnection polaczenie, string sql, string valueMember, string displayMember)
        {
            // The connection must already be open, or ExecuteReader throws
            // InvalidOperationException. Items are appended without clearing, so a second call
            // adds the rows again.
            using (SqlCommand polecenie = new SqlCommand(sql, polaczenie))
            using (SqlDataReader czytnik = polecenie.ExecuteReader())
            {
                while (czytnik.Read())
                    lista.Items.Add(new RadListDataItem(Convert.ToString(czytnik[displayMember]), czytnik[valueMember]));
            }
        }

        public static void DodajElement(ref RadDropDownList lista, int value, string text)
        {
            // Appends after any queried rows, with an int value.
            lista.Items.Add(new RadListDataItem(text, value));
        }
    }
}
