/*
 * Routes each attribute's value between client and persisted form through the adaptor that
 * mAttributeValueConvertors holds for that attribute.
 */
namespace Brimetro.Persist.Types {
    public partial class ClientPersistAdaptor {
        public IAdaptor this[Attributes attr] => mAttributeValueConvertors[attr];
        public string ConvertFromClient(Attributes attr, string val) =>
            mAttributeValueConvertors[attr].FromClient(attr, val);

        /// <summary>
        /// Reading back uses the same adaptor's ToClient, the reverse direction of
        /// ConvertFromClient.
        /// </summary>
        public string ConvertFromPersist(Attributes attr, string val) =>
            mAttributeValueConvertors[attr].ToClient(attr, val);
    }
}
