/*
 * Holds the parcel dialog's choices as flat public fields, turned into XML and back. ToString
 * writes every public field as an element, and FromXml reads such text back into a new object.
 * Elements missing from the XML keep their defaults: false, null or 0.
 */
using System.IO;
using System.Xml.Serialization;

namespace PomocneGLS
{
    /// <summary>
    /// The shipment parameters chosen in ParametryDlaPrzesylki, kept as XML in the ParametryPaczki setting.
    /// </summary>
    public class ParametryPrzesylki
    {
        /// <summary>
        /// Each group of flags stands for one group of radio buttons, but nothing here makes sure
        /// only one flag per group is true.
        /// </summary>
        public bool paczkaWyliczac, paczkaDzielic, nazwaNazwa, nazwaNazwaPelna, nazwaSymbol, nazwaDzielic,
            odbiorcaP, odbiorcaK, odbiorcaD, platnikP, platnikK, platnikD, adresDostawy,
            miejscowoscPobierajZGLS, osobaPrac, osobaPW, telefonPodst, telefonPrac, telefonPW, emailPodst,
            emailPrac, emailPW, pobranieKwotaKredyt, pobranieKwotaDoZaplaty, pobranieKategoria, pobranieFlaga,
            pobraniePW, pobranieUwagi, pobraniePozycja, kwotaPobraniaKwotaDoZaplaty, kwotaPobraniaKwotaKredyt,
            kwotaPobraniaPW, uwagiBezUwag, uwagiUwagiDokumentu, uwagiPW, refBez, refNrDokumentu, refPW,
            akcjaBrak, akcjaKategoria, akcjaFlaga, akcjaFlagaDopiszNr, akcjaPW, akcjaPoleDopiszNr;
        public string osobaPole, telefonPole, emailPole, pobraniePole, pobraniePoleZawiera,
            pobranieUwagiZawiera, pobraniePozycjaSymbolZawiera, pobraniePozycjaNazwaZawiera,
            kwotaPobraniaPole, uwagiPole, refPole, akcjaPole, akcjaPoleWartosc;
        /// <summary>
        /// An id of 0 is also what a missing element leaves behind.
        /// </summary>
        public int pobranieKategoriaId, pobranieFlagaId, akcjaKategoriaId, akcjaFlagaId;

        public override string ToString()
        {
            using (StringWriter zapis = new StringWriter())
            {
                // A new serializer is built on each call, and the XML is returned as text.
                new XmlSerializer(typeof(ParametryPrzesylki)).Serialize(zapis, this);
                return zapis.ToString();
            }
        }

        /// <summary>
        /// Bad XML throws InvalidOperationException.
        /// </summary>
        public static ParametryPrzesylki FromXml(string xml)
        {
            // A null argument makes StringReader throw ArgumentNullException.
            using (StringReader odczyt = new StringReader(xml))
                return (ParametryPrzesylki)new XmlSerializer(typeof(ParametryPrzesylki)).Deserialize(odczyt);
        }
    }
}
