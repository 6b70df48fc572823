/*
 * Carries one request record as a flat set of string properties for data contract serialization,
 * deriving from Substance closed over stRequestBlank. Every property is a string data member with
 * EmitDefaultValue set to false, so the serializer writes only the properties that are not null
 * and leaves the rest out of the output.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using NLog;

namespace GalreTec.DataModel.Substances.Blanks
{
  /// <summary>
  /// DataContract switches the class to opt-in serialization, so only members marked with
  /// DataMember are written or read.
  /// </summary>
  [DataContract]
  public class RequestBlank : Substance<stRequestBlank>
  {
    /// <summary>
    /// With EmitDefaultValue false, a null ID is omitted from the serialized form, while an empty
    /// string is not the default and is still written. On reading, an absent element leaves the
    /// property null.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public string ID { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string ID_DPTM_USR { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string IDM_USR { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string REQ_NUMBER { get; set; }
    /// <summary>
    /// Dates such as REQ_DATE are plain strings here. Nothing in this class parses or checks their
    /// format, so the text is carried exactly as received.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public string REQ_DATE { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string DOC_IN_NUMBER { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string DOC_IN_DATE { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string REQ_TEXT { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string ID_DPT_BOOK { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string ID_BOOK { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string BOOK_NUMBER { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string BOOK_DATE { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string DATE_ANSWER { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string AGENT_TEXT { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string ID_TRQR { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string ID_FRMTAN { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string ID_FRMTMD { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string ID_TPSB { get; set; }
    /// <summary>
    /// STEPn_DATE and STEPn_CNCT come in pairs numbered 0 to 4, one date and one companion string
    /// for each step, and each member of a pair is omitted independently when null.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public string STEP0_DATE { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string STEP0_CNCT { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string STEP1_DATE { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string STEP1_CNCT { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string STEP2_DATE { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string STEP2_CNCT { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string STEP3_DATE { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string STEP3_CNCT { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string STEP4_DATE { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string STEP4_CNCT { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string CRTF_USRJUST_DPT { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string CRTF_USRJUST_ID { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string CRTF_NAME { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string CRTF_DATE { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string DELIVERY_KIND { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string DELIVERY_ADDRESS { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string PRINT_SHEET_DATE { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string IDM_SERVICE { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string IDM_DPTM_USR_TO { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string IDM_USR_TO { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string PARENT { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string ID_FRMTRT { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string ID_FRMTRM { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string USER_NAME { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string EXTRN_REQ_ID { get; set; }
  }
}
