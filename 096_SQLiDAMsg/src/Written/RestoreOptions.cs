namespace SQLiDAMsg {
    // The Specified flags of RestoreOptions that its piece in SQLiDAMsg.cs reads and sets but does not declare.
    public partial class RestoreOptions {
        public bool startingMediaGroupFieldSpecified = false;
        public bool commCellIdFieldSpecified = false;
        public bool endLogsOnlyFieldSpecified = false;
        public bool noLogsOnlyFieldSpecified = false;
        public bool openDestinationClientFieldSpecified = false;
        public bool operationTypeFieldSpecified = false;
        public bool restoreOptionFlagFieldSpecified = false;
        public bool mempoolSizeFieldSpecified = false;
        public bool majorVersionFieldSpecified = false;
        public bool restoreTypeFieldSpecified = false;
        public bool startMediaFieldSpecified = false;
        public bool noReCatalogFieldSpecified = false;
        public bool noRecoverFieldSpecified = false;
        public bool noRelocateFieldSpecified = false;
        public bool reservedField2FieldSpecified = false;
        public bool instanceIdFieldSpecified = false;
        public bool sessionIdFieldSpecified = false;
        public bool reservedField1FieldSpecified = false;
        public bool repsetIdFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool destinationInstanceIdFieldSpecified = false;
        public bool subclientIdFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool copyPrecedenceApplicableFieldSpecified = false;
        public bool TunableParametersFieldSpecified = false;
        public bool subclientTypeFieldSpecified = false;
        public bool recoverFieldSpecified = false;
        public bool relocateFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
        public bool destClientIdFieldSpecified = false;
        public bool selectiveLevelFieldSpecified = false;
        public bool isDifferentialRestoreFieldSpecified = false;
        public bool snapExportEngineFieldSpecified = false;
    }
}
