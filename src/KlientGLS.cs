/*
 * Wraps a GLS SOAP service: each method sends its arguments, in order, under a fixed operation
 * name and casts the first element of the reply. The string from adeLogin is the first argument of
 * every other call, and adeLogout takes it back. Shipments are handled in two parallel sets of
 * calls, preparing box and pickup, with the same shapes for reading a shipment and its labels.
 * cConsign, cSrvBool and cParcel are the data these calls carry.
 */
using System.Web.Services;
using System.Web.Services.Protocols;

namespace i_KurierGLS
{
    /// <summary>
    /// Client of the GLS ADE WebAPI, in the form a Web Reference generates, with the methods the panel calls.
    /// </summary>
    [WebServiceBinding(Name = "ade_webapiBinding", Namespace = "urn:ade_webapi")]
    public class KlientGLS : SoapHttpClientProtocol
    {
        [SoapDocumentMethod]
        public string adeLogin(string user_name, string user_password)
        {
            // Invoke returns the reply's values as an object array, and element 0 is the
            // operation's return value. If the reply holds another type, the cast throws
            // InvalidCastException.
            return (string)Invoke("adeLogin", new object[] { user_name, user_password })[0];
        }

        [SoapDocumentMethod]
        public string adeLogout(string session)
        {
            return (string)Invoke("adeLogout", new object[] { session })[0];
        }

        [SoapDocumentMethod]
        public int adePreparingBox_Insert(string session, cConsign consign_prep_data)
        {
            return (int)Invoke("adePreparingBox_Insert", new object[] { session, consign_prep_data })[0];
        }

        [SoapDocumentMethod]
        public int adePreparingBox_DeleteConsign(string session, int id)
        {
            return (int)Invoke("adePreparingBox_DeleteConsign", new object[] { session, id })[0];
        }

        [SoapDocumentMethod]
        public cConsign adePreparingBox_GetConsign(string session, int id)
        {
            return (cConsign)Invoke("adePreparingBox_GetConsign", new object[] { session, id })[0];
        }

        [SoapDocumentMethod]
        public int adePickup_Create(string session, int[] consigns_ids, string desc)
        {
            return (int)Invoke("adePickup_Create", new object[] { session, consigns_ids, desc })[0];
        }

        [SoapDocumentMethod]
        public cConsign adePickup_GetConsign(string session, int id)
        {
            return (cConsign)Invoke("adePickup_GetConsign", new object[] { session, id })[0];
        }

        /// <summary>
        /// mode is passed through unchanged, and the bytes come back as sent, with no decoding
        /// here.
        /// </summary>
        [SoapDocumentMethod]
        public byte[] adePreparingBox_GetConsignLabels(string session, int id, string mode)
        {
            return (byte[])Invoke("adePreparingBox_GetConsignLabels", new object[] { session, id, mode })[0];
        }

        [SoapDocumentMethod]
        public byte[] adePickup_GetConsignLabels(string session, int id, string mode)
        {
            return (byte[])Invoke("adePickup_GetConsignLabels", new object[] { session, id, mode })[0];
        }

        [SoapDocumentMethod]
        public byte[] adePickup_GetReceipt(string session, int id, string mode)
        {
            return (byte[])Invoke("adePickup_GetReceipt", new object[] { session, id, mode })[0];
        }
    }

    /// <summary>
    /// Public fields are serialized under their own names, so renaming one changes the element the
    /// service receives.
    /// </summary>
    public class cConsign
    {
        public string rname1, rname2, rname3, rcountry, rzipcode, rcity, rstreet, rphone, rcontact, references, notes;
        public int quantity;
        public decimal weight;
        public cSrvBool srv_bool;
        /// <summary>
        /// Each element carries one parcel number.
        /// </summary>
        public cParcel[] parcels;
    }

    public class cSrvBool
    {
        public bool cod;
        public decimal cod_amount;
    }

    public class cParcel
    {
        public string number;
    }
}
