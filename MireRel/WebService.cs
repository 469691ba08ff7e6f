// Own data contracts missing everywhere: the request and reply of a web service call that DraneRen's
// CVBrowse.browseService hands to a browse implementation (com.pelvevel.biz.browse.IBrowse). Written from
// that caller; only the members it reads or sets.
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace MireRel
{
    [DataContract] public class WebServiceReq { }

    [DataContract] public class WebServiceResp { [DataMember] public List<Error> errList; }
}
