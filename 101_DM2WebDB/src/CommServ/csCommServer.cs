namespace DM2WebDB.CommServ
{
    /// <summary>CommServe stored procedures the cs* classes resolve through csBase.GetSPToExecute (by name).</summary>
    internal static class csCommServer
    {
        internal enum MediaManagement_StoredProcedures
        {
            MMPinMedia,
            archFileMediaByOffsetWrapper,
            archPinJobsByCopyPrecedenceWrapper,
            archViewSearchedJobsWrapper
        }

        internal enum RecordManagement_StoredProcedures
        {
            IsValidRecordCenterLicense
        }
    }

    internal enum csObjectServerSearch_StoredProcedures { DM2GetObjectServerClients }
    internal enum RecordCenterCRUD { DM2PerformRecordCenterOperation }
    internal enum RecordConnectorCRUD { DM2PerformRecordConnectorOperation }
    internal enum PerformRecordCenterOperations { DM2PerformRecordCenterCreate }
    internal enum PerformDataArchivingPolicyOperations { DM2PerformRecordConnectorCreate }
    internal enum RetrieveDataArchivingPolicyOperations { DM2GetRecordConnectorList }
}
