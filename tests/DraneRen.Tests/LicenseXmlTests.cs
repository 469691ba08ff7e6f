using System;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Web;
using DraneRen;
using Xunit;

public class LicenseXmlTests
{
    [ServiceContract] public interface IPing { [OperationContract] void Ping(); }

    [Fact]
    public void ReleaseLicense_NotAuthorizedCodeGives403WithTheReply()
    {
        using (var cs = new CommServeResponder().Reply(200, "<TMMsg_GenericResp errorCode=\"12\"/>"))
        using (new OperationContextScope((IContextChannel)new ChannelFactory<IPing>(new WebHttpBinding(), cs.Url).CreateChannel()))
        {
            string reply = new CVLicense(new CommServeRequestHandler(cs.Url)).ReleaseLicense(new EvveTix.ReleaseConsumedLicenseReq(), 7, 0);

            Assert.Contains("errorCode=\"12\"", reply);
            Assert.Equal(HttpStatusCode.Forbidden, WebOperationContext.Current.OutgoingResponse.StatusCode);
            Assert.Contains("ReleaseConsumedLicenseReq", cs.Requests[0]);
        }
    }

    [Fact]
    public void HandleXMLReq_StampsTheCallerIntoTheRequestBeforeTheNativeHandler()
    {
        string xml = "<Ida_SetConfigurationPolicyReq><processinginstructioninfo><user userId=\"99\"/></processinginstructioninfo></Ida_SetConfigurationPolicyReq>", error = null;
        // the native XML handler (SelreTix's native half) is not here: the job runs to that call
        Assert.ThrowsAny<Exception>(() => XMLHandler.HandleXMLReq(7, 0, 1, ref xml, ref error));
        Assert.Contains("userId=\"7\"", xml);
        Assert.DoesNotContain("99", xml);
    }
}
