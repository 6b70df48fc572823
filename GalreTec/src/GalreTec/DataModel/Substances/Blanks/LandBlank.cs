/*
 * Carries four strings with no data-contract attributes, so the null omission set by
 * EmitDefaultValue in the other blanks is not declared here.
 */
using System.Data.SqlClient;
using System.ServiceModel;

namespace GalreTec.DataModel.Substances.Blanks
{
    public class LandBlank : Substance<stLandBlank>
    {
        public string ID { get; set; }
        public string ID_DPTM_USR { get; set; }
        public string IDM_USR { get; set; }
        public string NAME { get; set; }        
    }
}
