/*
 * Groups one RequestBlank with its related persons, juridicals, documents, payments, realties,
 * addresses and links. The SubstanceContainer constructor sets each property to a new instance, so
 * every list starts empty, not null.
 */
using GalreTec.DataModel.Substances.Blanks;
using System.Collections.Generic;

namespace GalreTec.DataModel.Substances
{
    public class PrintRequestBlanksContainer : SubstanceContainer
    {
        public RequestBlank requestBlank { get; set; }
        public List<PersonBlank> persons { get; set; }
        public List<JuridicalBlank> juridicals { get; set; }
        public List<DocumentBlank> documents { get; set; }
        public List<PaymentBlank> payments { get; set; }
        public List<RealtyBlank> realties { get; set; }
        public List<AddressBlank> addresses { get; set; }
        public List<CrtLnkSubst> requestLinks { get; set; }
    }
}
