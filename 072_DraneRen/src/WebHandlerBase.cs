// Own class missing everywhere: the base of the REST handlers, written from its callers. A handler
// records the outcome of its call with SetStatus (also setting the HTTP status of the reply when a
// WCF web request is being served) and throws the exception SetStatus returns on failure.
using System;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Web;
using XmlManagedMsg;

namespace DraneRen
{
    /// <summary>Exit codes of RequestHandler.Process.</summary>
    public enum MessageProcessorExitCode { Success = 0, Failure = 1 }

    /// <summary>errorCode values carried in a reply's payload.</summary>
    public enum WebPayloadExitCode { Success = 0 }

    /// <summary>The fault a handler throws, with the HTTP status of the reply (WebFaultException&lt;string&gt;,
    /// which Mono's System.ServiceModel.Web lacks).</summary>
    public class WebFault : FaultException<string>
    {
        public WebFault(string detail, HttpStatusCode code) : base(detail, new FaultReason(detail ?? code.ToString())) { StatusCode = code; }

        public HttpStatusCode StatusCode { get; private set; }
    }

    public abstract class WebHandlerBase
    {
        /// <summary>The outcome of the last call: its code, message and output (a message object or text).</summary>
        public class OperationStatus
        {
            public enum Error { Success, InvalidParameter, NotFound, AccessDenied, Forbidden, AlreadyExists, DatabaseError, ServiceError }

            public Error Code;
            public string Message;
            public object OutputObject;
        }

        protected WebHandlerBase(string method) { Method = method; }
        protected WebHandlerBase() : this(null) { }

        /// <summary>The HTTP method of the call being served.</summary>
        public string Method { get; private set; }
        public OperationStatus Status { get; private set; }

        public static HttpStatusCode ToHttpStatus(OperationStatus.Error status)
        {
            switch (status)
            {
                case OperationStatus.Error.Success: return HttpStatusCode.OK;
                case OperationStatus.Error.InvalidParameter: return HttpStatusCode.BadRequest;
                case OperationStatus.Error.NotFound: return HttpStatusCode.NotFound;
                case OperationStatus.Error.AccessDenied: return HttpStatusCode.Unauthorized;
                case OperationStatus.Error.Forbidden: return HttpStatusCode.Forbidden;
                case OperationStatus.Error.AlreadyExists: return HttpStatusCode.Conflict;
                default: return HttpStatusCode.InternalServerError;
            }
        }

        /// <summary>Records the status, message and output of the call and returns the fault to throw when it
        /// failed, whose detail is the output as text (a message encoded as XML).</summary>
        public WebFault SetStatus(OperationStatus.Error status, string message, object detail = null, object processorResponse = null)
        {
            Status = new OperationStatus { Code = status, Message = message, OutputObject = detail };
            string text = detail == null || detail is string ? (string)detail : detail is CSMessageBase ? XMLEncoder.encode(detail) : detail.ToString();
            HttpStatusCode code = ToHttpStatus(status);
            WebOperationContext context = WebOperationContext.Current;
            if (context != null)
            {
                context.OutgoingResponse.StatusCode = code;
                if (!string.IsNullOrEmpty(message))
                    context.OutgoingResponse.StatusDescription = message;
            }
            return new WebFault(text ?? message, code);
        }

        /// <summary>Clears the recorded status (and the reply's HTTP status) left by an earlier call.</summary>
        public void ResetStatus()
        {
            Status = null;
            if (WebOperationContext.Current != null) WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.OK;
        }

        /// <summary>Maps a failed call to a status by the error code its reply carried: 2 is not found,
        /// 5 access denied, any other (or a processor failure, exitCode) a service error.</summary>
        public WebFault SetStatusFromExitCode(int errorCode, int exitCode, string message, object entity = null)
        {
            OperationStatus.Error status = errorCode == 2 ? OperationStatus.Error.NotFound
                : errorCode == 5 ? OperationStatus.Error.AccessDenied : OperationStatus.Error.ServiceError;
            return SetStatus(status, message, entity ?? message);
        }
    }
}
