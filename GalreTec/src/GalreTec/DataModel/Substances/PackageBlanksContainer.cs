/*
 * Groups the blanks, substances and outgoing messages of one package. The SubstanceContainer
 * constructor sets each property to a newly constructed instance, so the lists start empty rather
 * than null.
 */
using GalreTec.DataModel.Substances.Blanks;
using System.Collections.Generic;

namespace GalreTec.DataModel.Substances
{
    public class PackageBlanksContainer : SubstanceContainer
    {
        public PackageBlank packageBlank { get; set; }
        public List<RequestBlank> requests { get; set; }
        public List<PersonBlank> persons { get; set; }
        public List<JuridicalBlank> juridicals { get; set; }
        public List<DocumentBlank> documents { get; set; }
        public List<PaymentBlank> payments { get; set; }
        public List<RealtyBlank> realties { get; set; }
        public List<AddressBlank> addresses { get; set; }
        public List<NotaryBlank> notaries { get; set; }
        public List<CityBlank> cities { get; set; }
        public List<LandBlank> lands { get; set; }
        /// <summary>
        /// Received documents and notifications share DocumentBlank, and package and request links
        /// share CrtLnkSubst. Only the list an item sits in tells them apart here.
        /// </summary>
        public List<DocumentBlank> receivedDocuments { get; set; }
        public List<DocumentBlank> receivedNotifications { get; set; }
        public List<GuidSubst> guids { get; set; }
        public List<CrtLnkSubst> packageLinks { get; set; }
        public List<CrtLnkSubst> requestLinks { get; set; }
        public List<PacketMessageOut> PacketmessagsOut { get; set; }
    }
}
