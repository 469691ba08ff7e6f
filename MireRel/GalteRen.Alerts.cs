// Data contract of the alert rule detail the web service returns (GalteRen contract set); filled from the
// rule's response XML by XMLDecoder.
using System.Runtime.Serialization;

namespace GalteRen
{
    [DataContract]
    public class AlertRuleAdvancedDetailResp
    {
    }
}
