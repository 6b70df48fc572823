
/*
 * Four string properties over Substance closed on stLandList, with no DataContract or DataMember
 * attributes, unlike its siblings.
 */
namespace GalreTec.DataModel.Substances.Lists
{
    public class LandList : GalreTec.DataModel.Substances.Substance<GalreTec.stLandList>
    {
        public string ID { get; set; }

        public string ID_DPTM_USR { get; set; }

        public string IDM_USR { get; set; }

        public string NAME { get; set; }
    }
}
