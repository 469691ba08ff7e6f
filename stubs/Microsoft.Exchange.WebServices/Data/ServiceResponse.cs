// Stand-in for the EWS managed API's responses and errors (ServiceResponse, ServiceResponseCollection,
// ServiceResult, ServiceError, DeleteMode and the exception classes the callers catch).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Exchange.WebServices.Data
{
    public enum ServiceResult { Success, Warning, Error }
    public enum ServiceError { NoError, ErrorFolderNotFound, ErrorItemNotFound, ErrorNonExistentMailbox, ErrorImpersonateUserDenied, ErrorServerBusy, ErrorInternalServerError }
    public enum DeleteMode { HardDelete, SoftDelete, MoveToDeletedItems }
    public enum SendCancellationsMode { SendToNone, SendOnlyToAll, SendToAllAndSaveCopy }
    public enum AffectedTaskOccurrence { AllOccurrences, SpecifiedOccurrenceOnly }

    public class ServiceResponse
    {
        public ServiceResponse() { Result = ServiceResult.Success; ErrorCode = ServiceError.NoError; }
        internal ServiceResponse(ServiceError error, string message) { Result = ServiceResult.Error; ErrorCode = error; ErrorMessage = message; }
        public ServiceResult Result { get; private set; }
        public ServiceError ErrorCode { get; private set; }
        public string ErrorMessage { get; private set; }
    }

    public sealed class GetItemResponse : ServiceResponse
    {
        internal GetItemResponse(Item item) { Item = item; }
        internal GetItemResponse(ServiceError error, string message) : base(error, message) { }
        public Item Item { get; private set; }
    }

    public sealed class UpdateItemResponse : ServiceResponse { }

    public enum IdFormat { EwsLegacyId, EwsId, EntryId, HexEntryId, StoreId, OwaId }

    public abstract class AlternateIdBase { }

    public class AlternateId : AlternateIdBase
    {
        public IdFormat Format { get; set; }
        public string Mailbox { get; set; }
        public string UniqueId { get; set; }
        public bool IsArchive { get; set; }
    }

    public sealed class ConvertIdResponse : ServiceResponse
    {
        internal ConvertIdResponse(AlternateIdBase convertedId) { ConvertedId = convertedId; }
        internal ConvertIdResponse(ServiceError error, string message) : base(error, message) { }
        public AlternateIdBase ConvertedId { get; private set; }
    }

    public sealed class ServiceResponseCollection<TResponse> : IEnumerable<TResponse> where TResponse : ServiceResponse
    {
        readonly List<TResponse> responses = new List<TResponse>();
        internal void Add(TResponse response) { responses.Add(response); }
        public int Count { get { return responses.Count; } }
        public TResponse this[int index] { get { return responses[index]; } }

        public ServiceResult OverallResult
        {
            get
            {
                return responses.Any(r => r.Result == ServiceResult.Error) ? ServiceResult.Error
                    : responses.Any(r => r.Result == ServiceResult.Warning) ? ServiceResult.Warning : ServiceResult.Success;
            }
        }

        public IEnumerator<TResponse> GetEnumerator() { return responses.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class ServiceLocalException : Exception
    {
        public ServiceLocalException(string message) : base(message) { }
        public ServiceLocalException(string message, Exception innerException) : base(message, innerException) { }
    }

    public class ServiceObjectPropertyException : ServiceLocalException
    {
        public ServiceObjectPropertyException(string message) : base(message) { }
    }

    public class AutodiscoverLocalException : ServiceLocalException
    {
        public AutodiscoverLocalException(string message) : base(message) { }
        public AutodiscoverLocalException(string message, Exception innerException) : base(message, innerException) { }
    }

    public class ServiceRemoteException : Exception
    {
        public ServiceRemoteException(string message) : base(message) { }
        public ServiceRemoteException(string message, Exception innerException) : base(message, innerException) { }
    }

    public class ServiceRequestException : ServiceRemoteException
    {
        public ServiceRequestException(string message) : base(message) { }
        public ServiceRequestException(string message, Exception innerException) : base(message, innerException) { }
    }

    public class ServiceResponseException : ServiceRemoteException
    {
        internal ServiceResponseException(ServiceError error, string message) : base(message) { ErrorCode = error; }
        public ServiceError ErrorCode { get; private set; }
    }

    public class ServerBusyException : ServiceResponseException
    {
        internal ServerBusyException(string message, int backOffMilliseconds) : base(ServiceError.ErrorServerBusy, message) { BackOffMilliseconds = backOffMilliseconds; }
        public int BackOffMilliseconds { get; private set; }
    }
}
