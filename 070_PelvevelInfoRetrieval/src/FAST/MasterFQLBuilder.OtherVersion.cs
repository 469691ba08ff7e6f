using System;
using System.Collections.Generic;

using Pelvevel.InfoRetrieval;
using Pelvevel.Recorder;
using Pelvevel.InfoRetrieval.Constants;

using Pelvevel.InfoRetrieval.Search;
using Pelvevel.InfoRetrieval.FAST.Manager;

namespace Pelvevel.InfoRetrieval.FAST
{
  /// <summary>
  /// Builds an FQL string from an IRSearchCriteria and IRContextInfo pair. The security clause is
  /// always ANDed into the result, and a second string without it is kept in FQLSansSecurity.
  /// </summary>
  public class MasterFQLBuilder
  {
    #region Private_Variables
    // FQL Query String that will be built by the MasterFQLBuilder
    private String fqlQuery;

    // FQL Query String excluding the Security Criteria. 
    private String fqlQuerySansSecurity;


    // Instance variable to refer to the search criteria being provided , optional
    // PreCondition: searchCriteria.Keyword MUST BE set by the Client Code with Operator AND
    // PreCondition: seachContext MUST be set
    private IRSearchCriteria searchCriteria;

    // Instance variable to refer to the search context being provided
    // PreCondition: The Context MUST be provided
    private IRContextInfo searchContext;

    /// <summary>
    /// Rebuilt on every ConstructQueryFromSearchCriteria call. It stays null when no common or
    /// content criteria exist.
    /// </summary>
    private Search.IIROperand querySansCALTANOSecurity;

    // KeyedByCategory of GroupQueryBuilders, may/not be present during the lifetime of this instance
    private KeyedByTypeCollection<IGroupFQLBuilder> fqlBuilders;
    #endregion Private_Variables

    #region Internal_Methods

    #region Constructors

    /// <summary>
    /// If either argument is null, nothing is assigned and no exception is thrown. BuildQuery then
    /// returns an empty string. For SIMILAR, validation and Initialize are skipped, so fqlBuilders
    /// stays null; that path never reads it.
    /// </summary>
    public MasterFQLBuilder(IRSearchCriteria paramSearchCriteria, IRContextInfo paramSearchContext)
    {
      // Null Checking
      if (paramSearchCriteria != null && paramSearchContext != null)
      {
        // Assignment construction
        this.searchCriteria = paramSearchCriteria;
        this.searchContext = paramSearchContext;
        
        String searchKeyword = String.Empty;
        if (!String.IsNullOrEmpty(paramSearchCriteria.keyword))
          searchKeyword = paramSearchCriteria.keyword;
        
        // Validation applies to every type except SIMILAR, whose query is the raw query taken as
        // is.
        if (paramSearchContext.IRSearchType != IRContextInfo.SearchType.SIMILAR && !ValidateSearchCriteria())
        {
          FASTCommonModule.Recorder.debugLvl(1, "Search Criteria Validation failed in MasterFQLBuilder");
          throw new Exception("Invalid population of IRSearchCriteria. Either keyword was null or security missing");
        }
        if (paramSearchContext.IRSearchType != IRContextInfo.SearchType.SIMILAR)
        {
          // Initialize fails only when no security criteria pair is found. Content and common
          // groups are optional.
          if (!Initialize())
          {
            FASTCommonModule.Recorder.debugLvl(1, "MasterFQLBuilder initialization failed");
            throw new Exception("Initialization of MasterQueryBuilder failed. Security FQL Builder creation failed");
          }
        }
      }
    }
    #endregion Constructors

    #region Helper Functions
    /// <summary>
    /// Instantiates Criteria based on the Criteria groups
    /// </summary>
    /// <returns>true/false based on initialization status</returns>
    private bool Initialize()
    {
      bool status = false;
      this.fqlBuilders = new KeyedByTypeCollection<IGroupFQLBuilder>();

      bool enableQueryFilter = false;

      if (searchCriteria != null && searchContext != null && searchContext.ProcessingInfo != null
          && searchContext.ProcessingInfo.QueryParameters != null)
      {
        foreach (IRParameter QParam in searchContext.ProcessingInfo.QueryParameters)
        {
          if (String.Compare(QParam.Param, ParameterInfo.ENABLE_QUERYFILTER.ToString(), true) == 0 &&
                String.Compare(QParam.Value, ParameterValue.ON, true) == 0)
          {
            enableQueryFilter = true;
          }
        }
      }
      
      // Query filtering is enabled by default
      enableQueryFilter = true;

      // The default pair has a null Key and Value. Each pair is filled through ref only when its
      // Get call returns true, and only then is a builder created from it.
      KeyValuePair<CriteriaGroupBinder, HashSet<IRFilterCriteriaGroup>> emailCritValuePair = default(KeyValuePair<CriteriaGroupBinder, HashSet<IRFilterCriteriaGroup>>);
      KeyValuePair<CriteriaGroupBinder, HashSet<IRFilterCriteriaGroup>> FSCritValuePair = default(KeyValuePair<CriteriaGroupBinder, HashSet<IRFilterCriteriaGroup>>);
      KeyValuePair<CriteriaGroupBinder, HashSet<IRFilterCriteriaGroup>> commonCritValuePair = default(KeyValuePair<CriteriaGroupBinder, HashSet<IRFilterCriteriaGroup>>);
      KeyValuePair<CriteriaGroupBinder, HashSet<IRFilterCriteriaGroup>> securityCritValuePair = default(KeyValuePair<CriteriaGroupBinder, HashSet<IRFilterCriteriaGroup>>);
      // Return false if the SecurityCriteria setter was not called
      if (searchCriteria.ContentFilterCriteriaBinding!=null && searchCriteria.ContentFilterCriteriaBinding.Count > 0)
      {
        // Retrieve the Criteria by each category and create the query
        if (searchCriteria.GetBinderCriteriaPairForContent(FilterCriteriaGroup.EMAIL, ref emailCritValuePair))
        {
          IGroupFQLBuilder emailBuilder = new EmailCriteriaFQLBuilder(emailCritValuePair.Key, emailCritValuePair.Value);
          emailBuilder.EnableFilter = enableQueryFilter;
          // The collection is keyed by builder type, so each group may be added only once. Every
          // group here is added at most once per Initialize call.
          this.fqlBuilders.Add(emailBuilder);
          FASTCommonModule.Recorder.debugLvl(3, "EmailFQL Builder Added ");
        }

        if (searchCriteria.GetBinderCriteriaPairForContent(FilterCriteriaGroup.FILESYSTEM, ref FSCritValuePair))
        {
          IGroupFQLBuilder FSBuilder = new FileSysCriteriaFQLBuilder(FSCritValuePair.Key, FSCritValuePair.Value);
          FSBuilder.EnableFilter = enableQueryFilter;
          this.fqlBuilders.Add(FSBuilder);
          FASTCommonModule.Recorder.debugLvl(3, "FileSystemFQL Builder Added ");
        }
        if (searchCriteria.GetBinderCriteriaPairForContent(FilterCriteriaGroup.COMMON, ref commonCritValuePair))
        {
          IGroupFQLBuilder commonBuilder = new CommonCriteriaFQLBuilder(commonCritValuePair.Key, commonCritValuePair.Value);
          commonBuilder.EnableFilter = enableQueryFilter;
          this.fqlBuilders.Add(commonBuilder);
          FASTCommonModule.Recorder.debugLvl(3, "CommonFQL Builder Added ");
        }
      }

      // Construct the security filter 
      if (searchCriteria.GetBinderCriteriaPairForSecurity(FilterCriteriaGroup.SECURITY, ref securityCritValuePair))
      {
        IGroupFQLBuilder secBuilder = new SecurityCriteriaFQLBuilder(securityCritValuePair.Key, securityCritValuePair.Value);
        // The security builder always filters, whatever enableQueryFilter holds.
        secBuilder.EnableFilter = true;
        this.fqlBuilders.Add(secBuilder);
        FASTCommonModule.Recorder.debugLvl(3, "SecurityFQL Builder added");
        // Success depends only on the security builder being added.
        status = true;
      }
      return status;
    }


    /// <summary>
    /// Performs Validation of the Search Criteria
    /// </summary>
    /// <returns>bool. True/False status</returns>
    private bool ValidateSearchCriteria()
    {
      bool status = true;
      // Prerequisites : If there is not exactly one Security filter binding - then status = false
      // If the searchCriteria.Keyword is not populated - then status = false
      if (this.searchCriteria == null || this.searchCriteria.SecurityFilterBinding.Count != 1 || (this.searchCriteria.keyword == null))
        status = false;

      return status;
    }
    #endregion Helper_functions
    #endregion Internal_Methods

    private MasterFQLBuilder()
    {
      //Private Default constructor
    }

    #region private_methods
    /// <summary>
    /// For the Given searchCriteria, perform OR operation on the content criteria, AND it with the common criteria
    /// and AND the result with the security criteria
    /// No modifiers are set
    /// </summary>
    /// <returns>
    /// IIROperand - Logical complete operand that can be applied to the fql query builder
    /// </returns>
    private IIROperand ConstructQueryFromSearchCriteria()
    {
      // Result shape is AND(AND(common, content), security), where content is the email query, the
      // file system query, or OR(fs, email) when both exist. Missing parts are left out rather
      // than added empty.
      Manager.FASTIROperatorFactory opFactory = Manager.FASTIROperatorFactory.GetInstance();
      IIROperand contentQueryOperand = new IROperand("Content:" + IRBooleanOperator.OR.ToString(), opFactory.CreateBooleanOperator(IRBooleanOperator.OR), OperatorMode.DEFAULT);

      // Fetch the common query
      // One of the operands may not be present 
      IIROperand CommonQuery = null;
      // Is there a CommonCriteriaFQLBuilder in for the Search Criteria? if yes fetch it
      IGroupFQLBuilder commonCritBuilder = (IGroupFQLBuilder)fqlBuilders.Find<CommonCriteriaFQLBuilder>();
      // No common builder means CommonQuery stays null and is not added to the AND.
      if (null != commonCritBuilder)
        CommonQuery = commonCritBuilder.ResultOperand;

      // Construct the Email only  queries with the EmailCriteria
      IIROperand emailQuery = null;
      IGroupFQLBuilder emailCritBuilder = (IGroupFQLBuilder)fqlBuilders.Find<EmailCriteriaFQLBuilder>();
      if (null != emailCritBuilder)
        emailQuery = emailCritBuilder.ResultOperand;
      emailCritBuilder = null;

      // Construct the FileSystem only queries with the file system Criteria
      IIROperand fsQuery = null;
      IGroupFQLBuilder fsCritBuilder = (IGroupFQLBuilder)fqlBuilders.Find<FileSysCriteriaFQLBuilder>();
      if (null != fsCritBuilder)
        fsQuery = fsCritBuilder.ResultOperand;
      fsCritBuilder = null;

      // Create the operand and perform OR
      if (emailQuery == null && fsQuery != null)
        contentQueryOperand = fsQuery;
      else if (fsQuery == null && emailQuery != null)
        contentQueryOperand = emailQuery;
      else if (emailQuery != null && fsQuery != null)
      {
        // The OR operand is used only when both queries exist. With one, it is replaced by that
        // query. With none, it keeps no operands and is left out of the AND.
        contentQueryOperand.AddOperand(fsQuery);
        contentQueryOperand.AddOperand(emailQuery);
      }

      // AND the CommonQuery with (EmailQuery OR FileSysQuery)
      IIROperand queryFromSearchCriteria = new IROperand("CommonFilesEmails:" + IRBooleanOperator.AND.ToString(), opFactory.CreateBooleanOperator(IRBooleanOperator.AND), OperatorMode.MODIFIER_SEPERATOR);

      // If CommonQuery is present
      if (null != CommonQuery)
      {
        queryFromSearchCriteria.AddOperand(CommonQuery);
      }

      // If the ContentQuery is present
      if (contentQueryOperand != null && contentQueryOperand.Operands != null && contentQueryOperand.Operands.Count > 0)
      {
        queryFromSearchCriteria.AddOperand(contentQueryOperand);
      }
      // AND with the security criteria - the CheckAndGet should return non null as -
      // the search criteria null check, sec filter binding count check,
      // constructor invocation/initialization ensures that
      IIROperand SecurityQuery = null;
      // A missing security builder stops the build, so no query is ever produced without the
      // security clause.
      IGroupFQLBuilder securityCritBuilder = (IGroupFQLBuilder)fqlBuilders.Find<SecurityCriteriaFQLBuilder>();
      if (null == securityCritBuilder) {
            FASTCommonModule.Recorder.debugLvl(1, "Null Security Builder! FQL will not be built");
                    throw new Exception("Null Security Builder!. Cannot Continue building FQL ");
      }
            
      SecurityQuery = securityCritBuilder.ResultOperand;
      securityCritBuilder = null;

      // Create a Query with AND operation between the security query and search Query
      IIROperand finalCriteriaOperand = new IROperand("FinalCriteria:" + IRBooleanOperator.AND.ToString(), opFactory.CreateBooleanOperator(IRBooleanOperator.AND), OperatorMode.MODIFIER_SEPERATOR);
      
      // Reset so a value from an earlier build is not reused when this build has no criteria.
      querySansCALTANOSecurity=null;
      // Take the search criteria query
      if (queryFromSearchCriteria != null && queryFromSearchCriteria.Operands.Count > 0)        
      {
        // This wraps the same queryFromSearchCriteria object that goes into finalCriteriaOperand.
        // The string operand added later goes only to this wrapper.
        querySansCALTANOSecurity= new IROperand("CriteriaSansSecurity", opFactory.CreateBooleanOperator(IRBooleanOperator.AND), OperatorMode.DEFAULT);
        querySansCALTANOSecurity.AddOperand(queryFromSearchCriteria);
        finalCriteriaOperand.AddOperand(queryFromSearchCriteria);
      }

      if (SecurityQuery != null)
      {
        // Security is always the last operand of the final AND, after any criteria.
        finalCriteriaOperand.AddOperand(SecurityQuery);
      }
      else if (SecurityQuery == null) {
            FASTCommonModule.Recorder.debugLvl(1, "Null Security Operand! FQL will not be built");
                    throw new Exception("Null Security Operand!. Cannot Continue building FQL ");
      }
      // Never null. Every failure path above throws instead.
      return finalCriteriaOperand;
    }
    #endregion private_methods


    #region Properties
    /// <summary>
    /// Query built is returned here
    /// </summary>
    public String FQL
    {
      get
      {
        return this.fqlQuery;
      }
    }

    /// <summary>
    /// Written only when criteria other than security existed. Otherwise it keeps its earlier value
    /// or null.
    /// </summary>
    public String FQLSansSecurity
    {
      get { return this.fqlQuerySansSecurity; }
    }
    #endregion Properties

    /// <summary>
    /// Builds the query based on the criteria defined in the constructor for a Search Context
    /// Query string is returned and used within the QueryProcessor
    /// </summary>
    /// <returns>String, FQL Query built</returns>
    public String BuildQuery()
    {
      String finalQuery = String.Empty;
      if (this.searchCriteria != null)
      {
        HashSet<Modifier> nullModifierSet = new HashSet<Modifier>(new ModifierComparer());
        // searchContext is non-null here because the constructor assigns both fields together or
        // neither.
        switch (this.searchContext.IRSearchType)
        {
          case IRContextInfo.SearchType.KEYWORD:
            // An empty-valued PASSTHROUGH modifier goes on the keyword operand. KEYWORD, REFINE
            // and FIND_SIMILAR build the same query.
            Modifier keywordModifier = new Modifier(ParameterInfo.PASSTHROUGH.ToString(), "", ValueDataType.UNDEFINED);
            nullModifierSet.Add(keywordModifier);
            finalQuery = this.ConstructFinalQueryWithCriteriaUsing(this.searchCriteria.keyword, nullModifierSet, this.searchCriteria.KeywordSearchFilterBindOperator);
            break;
          case IRContextInfo.SearchType.DOCID:
            // Built from contentID alone, without the criteria builders. A null operand leaves the
            // empty string.
            Search.IIROperand docIdQuery = FQLBuilderUtil.BuildDocIDQuery(this.searchCriteria.contentID);
            if (docIdQuery != null) finalQuery = docIdQuery.ApplyOperator();
            break;
          case IRContextInfo.SearchType.REFINE:
            Modifier refineModifier = new Modifier(ParameterInfo.PASSTHROUGH.ToString(), "", ValueDataType.UNDEFINED);
            nullModifierSet.Add(refineModifier);
            finalQuery = this.ConstructFinalQueryWithCriteriaUsing(this.searchCriteria.keyword, nullModifierSet, this.searchCriteria.KeywordSearchFilterBindOperator);
            break;
          case IRContextInfo.SearchType.QUERYREPLAY:
            // Replay uses the context's raw query with a RAW_QUERY modifier and the context's own
            // binding operator, not the keyword one.
            Modifier rawquerymodifier = new Modifier(ParameterInfo.RAW_QUERY.ToString(), "", ValueDataType.UNDEFINED);
            nullModifierSet.Add(rawquerymodifier);
            finalQuery = this.ConstructFinalQueryWithCriteriaUsing(this.searchContext.RawQuery, nullModifierSet, this.searchContext.RawQueryBindingOperator);
            break;
          case IRContextInfo.SearchType.SIMILAR:
            // Returned unchanged. No builders exist for this type, so
            // ConstructQueryFromSearchCriteria must not be reached from here.
            finalQuery = this.searchContext.RawQuery;
            break;
          case IRContextInfo.SearchType.FIND_SIMILAR:
            Modifier searchModifier = new Modifier(ParameterInfo.PASSTHROUGH.ToString(), "", ValueDataType.UNDEFINED);
            nullModifierSet.Add(searchModifier);

            finalQuery = this.ConstructFinalQueryWithCriteriaUsing(this.searchCriteria.keyword, nullModifierSet, this.searchCriteria.KeywordSearchFilterBindOperator);
            break;
        }
      }
      // A search type not listed above leaves the empty string as the result.
      this.fqlQuery = finalQuery;      
      return this.fqlQuery;
    }

    /// <summary>
    /// Construct a query with the finalQueryString and other criteria
    /// </summary>
    /// <param name="stringForFinalQuery">string which is the searchCriteria.Keyword or RawQuery</param>
    /// <param name="paramMods">Only NULL/UNDEFINED valued modifiers. 
    /// The future scope might take this parameter to perform extract and apply
    /// PASSTHROUGH modifiers or any other modifiers that are specific for Native searches for eg:</param>
    /// <returns>FQL built for the specified searchCriteria/RawQuery</returns>
    private String ConstructFinalQueryWithCriteriaUsing(String stringForFinalQuery, HashSet<Modifier> paramMods, IRBooleanOperator stringToCriteriaOperator)
    {
      // Result is op(stringOperand, criteriaQuery), where op comes from stringToCriteriaOperator.
      // For keyword "tax" with operator AND, that is AND("tax", AND(AND(common, content),
      // security)).
      String finalQuery = String.Empty;
      // Validate if the SecurityFilterCriteria was initialized by the caller
      if (this.searchCriteria.SecurityFilterBinding == null && this.searchCriteria.SecurityFilterBinding.Count > 0)
      {
        FASTCommonModule.Recorder.debugLvl(1, "No Security Criteria specified. FQL will not be built");
        return null;
      }

      // Null becomes an empty string, so the string operand is always built.
      if (String.IsNullOrEmpty(stringForFinalQuery))
        stringForFinalQuery = String.Empty;

      // Create a search query along with modifier if any to perform AND operation

      Search.IIROperator searchAndSecurityOp = Manager.FASTIROperatorFactory.GetInstance().CreateBooleanOperator(stringToCriteriaOperator);
      // MODIFIER_SEPERATOR mode is used here, as for the criteria ANDs. The keyword and raw-query
      // wrapper uses DEFAULT.
      IIROperand finalQueryForCriteria = new IROperand("Query", searchAndSecurityOp, OperatorMode.MODIFIER_SEPERATOR);
      IIROperand finalStringQuery = FQLBuilderUtil.CreateStringOperand(stringForFinalQuery, paramMods);
      finalQueryForCriteria.Op = searchAndSecurityOp;
      finalQueryForCriteria.AddOperand(finalStringQuery);
      
      //Create the FQL for the criteria
      IIROperand criteriaQuery = this.ConstructQueryFromSearchCriteria();

      // criteriaQuery query could be null if the searchCriteria.keyword is not present et al. Check it before constructing the final
      if (null != criteriaQuery)
      {
        if(null!=querySansCALTANOSecurity){
          // The sans-security query is AND(criteria, stringOperand). The criteria come first,
          // unlike the main query, where the string operand comes first.
          querySansCALTANOSecurity.AddOperand(finalStringQuery);
          fqlQuerySansSecurity = querySansCALTANOSecurity.ApplyOperator();
        }
        // criteriaQuery is added after the string operand, so the keyword or raw query comes first
        // in the final FQL.
        finalQueryForCriteria.AddOperand(criteriaQuery);
        finalQuery = finalQueryForCriteria.ApplyOperator();
      }
      else
      {
        FASTCommonModule.Recorder.debugLvl(1, "Galaxy Criteria was not be built. FQL will not be built");
        finalQuery = null;
      }
      return finalQuery;
    }
  }
}
