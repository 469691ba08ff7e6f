/*
 * Turns an IRSearchCriteria and an IRContextInfo into an FQL query string. The constructor
 * validates the criteria, and Initialize creates one group builder for each criteria group that is
 * present (email, file system, common, security) in a collection keyed by type. BuildQuery picks a
 * path by search type. For raw, paired-raw and standard searches it wraps the text in a string
 * operand and joins it, with the caller's bind operator, to the tree that
 * ConstructQueryFromSearchCriteria assembles from those builders. The string it builds is kept for
 * FQL, and a second rendering without the security operand is kept for FQLSansSecurity.
 * GALAXY_RAW_QUERY skips validation and builder setup and passes the raw query through unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Pelvevel.InfoRetrieval;
using Pelvevel.InfoRetrieval.Constants;
using Pelvevel.InfoRetrieval.FAST;
using Pelvevel.InfoRetrieval.FAST.Manager;
using Pelvevel.InfoRetrieval.Search;

namespace Pelvevel.InfoRetrieval.FAST
{
    public class MasterFQLBuilder
    {
        /// <summary>
        /// Result of the last BuildQuery call, returned by FQL; it is null until BuildQuery runs.
        /// </summary>
        private string                  fqlQuery ;
        /// <summary>
        /// Set only inside ConstructFinalQueryWithCriteriaUsing, and only when non-security
        /// criteria exist; otherwise it keeps its earlier value, which is null at first.
        /// </summary>
        private string                  fqlQuerySansSecurity ;

        private IRSearchCriteria        searchCriteria ;
        private IRContextInfo           searchContext ;

        /// <summary>
        /// Rebuilt on each ConstructQueryFromSearchCriteria call: null when there are no common or
        /// content criteria, otherwise an AND wrapper around them to which the search text is added
        /// later.
        /// </summary>
        private IIROperand              querySansCALTANOSecurity ;

        /// <summary>
        /// Holds one builder per concrete type so Find&lt;T&gt; can fetch each group's builder; it
        /// stays null for GALAXY_RAW_QUERY and when either constructor argument is null.
        /// </summary>
        private KeyedByTypeCollection<IGroupFQLBuilder> fqlBuilders ;

        
        /// <summary>
        /// If either argument is null, nothing is stored and nothing is thrown, so BuildQuery later
        /// returns string.Empty. Otherwise every search type except GALAXY_RAW_QUERY throws on
        /// criteria that fail validation or lack a security group.
        /// </summary>
        public MasterFQLBuilder(IRSearchCriteria paramSearchCriteria, IRContextInfo paramSearchContext)
        {
            if (paramSearchCriteria != null && paramSearchContext != null) 
            {
                this.searchCriteria         = paramSearchCriteria ;
                this.searchContext          = paramSearchContext ;

                if (paramSearchContext.IRSearchType != IRContextInfo.SearchType.GALAXY_RAW_QUERY && this.ValidateSearchCriteria() == false)
                {
                    FASTCommonModule.Recorder.debugLvl (ErrorLevel.ERROR, "Search Criteria Validation failed in MasterFQLBuilder" ) ;
                    throw new Exception ("Invalid population of IRSearchCriteria. Either keyword was null or security missing") ;
                }
                 
                // Initialize returns false when no security builder was created; this is fatal
                // because ConstructQueryFromSearchCriteria cannot build without one.
                if (paramSearchContext.IRSearchType != IRContextInfo.SearchType.GALAXY_RAW_QUERY && this.Initialize() == false)
                {
                    FASTCommonModule.Recorder.debugLvl (ErrorLevel.ERROR, "MasterFQLBuilder initialization failed") ;
                    throw new Exception ("Initialization of MasterQueryBuilder failed. Security FQL Builder creation failed") ;
                }
            }
        }

        /// <summary>
        /// Adds a builder for each of EMAIL, FILESYSTEM and COMMON that the content bindings yield,
        /// plus one for SECURITY. The return value reflects only whether the security builder was
        /// added, so the content builders are optional.
        /// </summary>
        private bool Initialize ()
        {
            bool flag = false;

            fqlBuilders = new KeyedByTypeCollection<IGroupFQLBuilder>() ;

            bool enableContentFilter = false ;
            /*
             * Check Config Settings/Override Flag from PassThrough
             */

            if ((searchCriteria != null) && (searchContext != null)
                    && (searchContext.ProcessingInfo != null) && (searchContext.ProcessingInfo.QueryParameters != null))
            {
                foreach (IRParameter p in searchContext.ProcessingInfo.QueryParameters)
                {
                    // Both the parameter name and its value are compared case-insensitively.
                    if (string.Compare (p.Param, "ENABLE_QUERYFILTER", true) == 0 
                            && string.Compare (p.Value, ParameterValue.ON, true) == 0 ) 
                    {
                        enableContentFilter = true ;
                    }
                }
            }
            enableContentFilter = true ;

            // These default-initialised pairs are filled by ref by the lookups below, and each
            // lookup's return value decides whether that group gets a builder.
            KeyValuePair<CriteriaGroupBinder, HashSet<IRFilterCriteriaGroup>> contentPair = new KeyValuePair<CriteriaGroupBinder,HashSet<IRFilterCriteriaGroup>>(), 
                commonPair = new KeyValuePair<CriteriaGroupBinder,HashSet<IRFilterCriteriaGroup>>(), 
                fileSystemPair = new KeyValuePair<CriteriaGroupBinder,HashSet<IRFilterCriteriaGroup>>() ;
                
            // Content builders are considered only when at least one content binding exists; with
            // none, only the security builder can be added.
            if (searchCriteria.ContentFilterCriteriaBinding != null && searchCriteria.ContentFilterCriteriaBinding.Count > 0 )
            {
                if (searchCriteria.GetBinderCriteriaPairForContent (FilterCriteriaGroup.EMAIL, ref contentPair ) )
                {
                    IGroupFQLBuilder emailBuilder = new EmailCriteriaFQLBuilder (contentPair.Key, contentPair.Value ) ;
                    emailBuilder.EnableFilter = enableContentFilter ;

                    // KeyedByTypeCollection keys entries by runtime type, so adding a second
                    // builder of the same type would throw.
                    fqlBuilders.Add (emailBuilder) ;
                    FASTCommonModule.Recorder.debugLvl (ErrorLevel.DEBUG3, "EmailFQL Builder Added " ) ;
                }

                if (searchCriteria.GetBinderCriteriaPairForContent (FilterCriteriaGroup.FILESYSTEM, ref fileSystemPair ) )
                {
                    IGroupFQLBuilder fileSystemBuilder = new FileSysCriteriaFQLBuilder (fileSystemPair.Key, fileSystemPair.Value ) ;
                    fileSystemBuilder.EnableFilter = enableContentFilter ;

                    fqlBuilders.Add (fileSystemBuilder) ;
                    FASTCommonModule.Recorder.debugLvl (ErrorLevel.DEBUG3, "FileSystemFQL Builder Added " ) ;
                }

                if (searchCriteria.GetBinderCriteriaPairForContent (FilterCriteriaGroup.COMMON, ref commonPair ) )
                {
                    IGroupFQLBuilder commonBuilder = new CommonCriteriaFQLBuilder (commonPair.Key, commonPair.Value ) ;
                    commonBuilder.EnableFilter = enableContentFilter ;

                    fqlBuilders.Add (commonBuilder) ;
                    FASTCommonModule.Recorder.debugLvl (ErrorLevel.DEBUG3, "CommonFQL Builder Added ") ;
                }
            }

            
            KeyValuePair<CriteriaGroupBinder, HashSet<IRFilterCriteriaGroup>> securityPair = new KeyValuePair<CriteriaGroupBinder,HashSet<IRFilterCriteriaGroup>>() ;
            // Security uses its own lookup over the security bindings, and its builder always has
            // filtering enabled, whatever the content flag is.
            if (searchCriteria.GetBinderCriteriaPairForSecurity (FilterCriteriaGroup.SECURITY, ref securityPair) )
            {
                IGroupFQLBuilder securityBuilder = new SecurityCriteriaFQLBuilder (securityPair.Key, securityPair.Value ) ;
                securityBuilder.EnableFilter = true ;

                fqlBuilders.Add (securityBuilder) ;
                FASTCommonModule.Recorder.debugLvl (ErrorLevel.DEBUG3, "SecurityFQL Builder added" ) ;
                flag = true ;
            }

            return flag ;
        }

        /// <summary>
        /// Passes only when the criteria exist, exactly one security binding is present and the
        /// keyword is non-null; an empty keyword string still passes.
        /// </summary>
        private bool ValidateSearchCriteria ()
        {
            bool flag = true;
            if (this.searchCriteria == null ||  this.searchCriteria.SecurityFilterBinding.Count != 1 || this.searchCriteria.keyword == null   )
            {
                flag = false ;
            }

            return flag ;

        }
        /// <summary>
        /// With this constructor private, every instance has to go through the public constructor
        /// that takes criteria and context.
        /// </summary>
        private MasterFQLBuilder ()
        {
        }

        /// <summary>
        /// Assembles FinalCriteria = AND(CommonFilesEmails, security), where CommonFilesEmails =
        /// AND(common, content) and content is email alone, file system alone, or OR(file system,
        /// email). Empty pieces are dropped, a missing security builder or operand throws, and
        /// querySansCALTANOSecurity is rebuilt as a side effect.
        /// </summary>
        private IIROperand ConstructQueryFromSearchCriteria ()
        {
            FASTIROperatorFactory sFac		= FASTIROperatorFactory.GetInstance () ;
			IIROperand queryFromCriteria	= new IROperand ("Content:" + IRBooleanOperator.OR.ToString(), sFac.CreateBooleanOperator(IRBooleanOperator.OR), Search.OperatorMode.BOOLEAN);
            
            IIROperand commonOp             = null ;
            CommonCriteriaFQLBuilder csFQLBuilder  = fqlBuilders.Find<CommonCriteriaFQLBuilder>() ;
            if (csFQLBuilder != null) 
            {
                commonOp                    = csFQLBuilder.ResultOperand ;
            }

            IIROperand emailOp              = null ;
            EmailCriteriaFQLBuilder esFQLBuilder    = fqlBuilders.Find<EmailCriteriaFQLBuilder>() ;
            if (esFQLBuilder != null) 
            {
                emailOp                     = esFQLBuilder.ResultOperand ;
            }

            IIROperand fileSysOp            = null ;
            FileSysCriteriaFQLBuilder fssFQLBuilder = fqlBuilders.Find<FileSysCriteriaFQLBuilder>() ;
            if (fssFQLBuilder != null) 
            {
                fileSysOp                   = fssFQLBuilder.ResultOperand ;
            }
    
            // With only a file-system operand, the OR wrapper is replaced by that operand
            // directly. With neither operand, the empty OR is kept but rejected below because it
            // has no operands.
            if (emailOp == null && fileSysOp != null)
            {
                queryFromCriteria           = fileSysOp ;
            }
            else if (fileSysOp == null && emailOp != null)
            {
                queryFromCriteria           = emailOp ;
            }
            else if (emailOp != null && fileSysOp != null)
            {
                // Adding file system before email fixes their order in the rendered OR.
                queryFromCriteria.AddOperand (fileSysOp) ;
                queryFromCriteria.AddOperand (emailOp) ;
            }

            IIROperand query                = new IROperand ("CommonFilesEmails:" + IRBooleanOperator.AND.ToString(), sFac.CreateBooleanOperator(IRBooleanOperator.AND), Search.OperatorMode.ALLREQUIRED );
            if (commonOp != null ) 
            {
                query.AddOperand (commonOp) ;
            }
            
            // A single group's operand that has no child operands is also dropped here, so
            // CommonFilesEmails may end up holding only the common operand or nothing at all.
            if (queryFromCriteria != null && queryFromCriteria.Operands != null && queryFromCriteria.Operands.Count > 0 ) 
            {
                query.AddOperand (queryFromCriteria);
            }

            IIROperand securityOp           = null ;
            SecurityCriteriaFQLBuilder ssFQLBuilder    = fqlBuilders.Find<SecurityCriteriaFQLBuilder>() ;
            // Initialize already refuses construction without a security builder, so this check
            // guards that invariant rather than a normal case.
            if (ssFQLBuilder == null)
            {
                FASTCommonModule.Recorder.debugLvl (ErrorLevel.ERROR, "Null Security Builder! FQL will not be built" ) ;
                throw new Exception ("Null Security Builder!. Cannot Continue building FQL ") ;
            }

            securityOp                      = ssFQLBuilder.ResultOperand ;

            IIROperand finalQuery           = null ;            
            finalQuery                      = new IROperand ("FinalCriteria:" + IRBooleanOperator.AND.ToString(), sFac.CreateBooleanOperator(IRBooleanOperator.AND), Search.OperatorMode.ALLREQUIRED );
            
            // Reset so that a tree from an earlier call is not reused when this call finds no
            // non-security criteria.
            this.querySansCALTANOSecurity         = null ;

            if (query != null && query.Operands.Count > 0 )
            {
                // The sans-security wrapper holds the same query operand instance as finalQuery;
                // the caller then appends the search text to this wrapper only.
                this.querySansCALTANOSecurity      = new IROperand ("CriteriaSansSecurity", sFac.CreateBooleanOperator (IRBooleanOperator.AND), Search.OperatorMode.BOOLEAN) ;
                this.querySansCALTANOSecurity.AddOperand (query) ;
                
                finalQuery.AddOperand (query) ;
            }

            // Security is always the last operand of the final AND, so every returned tree is
            // restricted by it.
            if (securityOp != null ) 
            {
                finalQuery.AddOperand (securityOp) ;
            }
            else if (securityOp == null) 
            {
                FASTCommonModule.Recorder.debugLvl (ErrorLevel.ERROR, "Null Security Operand! FQL will not be built" ) ;
                throw new Exception ("Null Security Operand!. Cannot Continue building FQL ") ;
            }

            return finalQuery ;
        }
        
        /// <summary>
        /// Produces the FQL for the context's search type and caches it in fqlQuery for the FQL
        /// property. For example, KEYWORD with keyword "abc" returns "abc" unchanged, and with a
        /// null keyword returns "". An unlisted type, or an instance built with null arguments,
        /// returns string.Empty.
        /// </summary>
        public string BuildQuery ()
        {
            string builtFQL = string.Empty;
            if (this.searchCriteria != null)
            {
                // The set de-duplicates modifiers by ModifierComparer's rule; each branch below
                // adds only one modifier.
                HashSet<Modifier> Mods = new HashSet<Modifier>(new ModifierComparer());
                switch (this.searchContext.IRSearchType) 
                {
                    case IRContextInfo.SearchType.KEYWORD:
                        if (string.IsNullOrEmpty (this.searchCriteria.keyword ))
                        {
                            builtFQL    = "" ;
                        }
                        else 
                        {
                            builtFQL    = this.searchCriteria.keyword ;
                        }
                        break;

                    case IRContextInfo.SearchType.DOCID:
                        // DOCID ignores the keyword and security and queries by contentID alone;
                        // if the helper returns null, the result stays empty.
                        IIROperand docIDOp      = FQLBuilderUtil.BuildDocIDQuery (this.searchCriteria.contentID );
                        if (docIDOp != null) builtFQL =  docIDOp.ApplyOperator() ;
                        break ;

                    case IRContextInfo.SearchType.PAIRED_RAW_QUERY:
                        // PAIRED_RAW_QUERY builds exactly as STANDARD does: the keyword becomes a
                        // PASSTHROUGH string operand joined to the criteria with
                        // KeywordSearchFilterBindOperator.
                        Modifier pthModP    = new Modifier ("PASSTHROUGH", "", ValueDataType.STRING) ;
                        Mods.Add (pthModP) ;
                        
                        builtFQL    = ConstructFinalQueryWithCriteriaUsing( this.searchCriteria.keyword , Mods, this.searchCriteria.KeywordSearchFilterBindOperator ) ;
                        break ;

                    case IRContextInfo.SearchType.RAW_QUERY:
                        // RAW_QUERY takes its text and bind operator from the context rather than
                        // from the criteria, and tags the text with a RAW_QUERY modifier.
                        Modifier h1 = new Modifier ("RAW_QUERY", "", ValueDataType.STRING) ;
                        Mods.Add (h1) ;

                        builtFQL    = ConstructFinalQueryWithCriteriaUsing (this.searchContext.RawQuery, Mods, this.searchContext.RawQueryBindingOperator  ) ;
                        break ;

                    case IRContextInfo.SearchType.GALAXY_RAW_QUERY:
                        // Returned verbatim with no criteria or security added; the constructor
                        // also skipped validation for this type.
                        builtFQL    = this.searchContext.RawQuery ;
                        break ;

                    case IRContextInfo.SearchType.STANDARD:
                        Modifier pthMod = new Modifier ("PASSTHROUGH", "", ValueDataType.STRING) ;
                        Mods.Add (pthMod) ;

                        builtFQL    = ConstructFinalQueryWithCriteriaUsing( this.searchCriteria.keyword , Mods, this.searchCriteria.KeywordSearchFilterBindOperator ) ;
                        break;
                    default:
                        break;
                }
            }
            fqlQuery = builtFQL ;
            return fqlQuery ;
        }

        /// <summary>
        /// Builds Query(op)[text, criteria] and renders it with ApplyOperator, where text is a
        /// string operand carrying paramMods. The operator applies only at this top level, and
        /// security stays ANDed inside the criteria subtree; for example, with AND the result
        /// requires both the text match and the full criteria.
        /// </summary>
        private string ConstructFinalQueryWithCriteriaUsing (string stringForFinalQuery, HashSet<Modifier> paramMods, IRBooleanOperator stringToCriteriaOperator) 
        {
            string finalQuery               = string.Empty ;

            if (this.searchCriteria.SecurityFilterBinding == null && this.searchCriteria.SecurityFilterBinding.Count > 0 )
            {
                FASTCommonModule.Recorder.debugLvl (ErrorLevel.ERROR, "No Security Criteria specified. FQL will not be built") ;
                return null ;
            }

            // Null becomes empty, so CreateStringOperand always receives a string.
            if (string.IsNullOrEmpty (stringForFinalQuery) )
            {
                stringForFinalQuery         = string.Empty;
            }

            FASTIROperatorFactory sFac		= FASTIROperatorFactory.GetInstance () ;
            
            IIROperator op                  = sFac.CreateBooleanOperator( stringToCriteriaOperator ) ;
            IIROperand query                = new IROperand ("Query", op, OperatorMode.ALLREQUIRED) ;

            IIROperand textQuery            = FQLBuilderUtil.CreateStringOperand (stringForFinalQuery, paramMods ) ;

            query.Op                        = op ;
            query.AddOperand (textQuery) ;

            // This must run before the block below, because it rebuilds querySansCALTANOSecurity,
            // which that block then extends with the same textQuery operand.
            IIROperand combinedCriteria     = ConstructQueryFromSearchCriteria () ;
            if (combinedCriteria != null )  
            {
                if (this.querySansCALTANOSecurity != null) 
                {
                    this.querySansCALTANOSecurity.AddOperand (textQuery) ;
                    // FQLSansSecurity is therefore AND(non-security criteria, text), regardless of
                    // stringToCriteriaOperator.
                    this.fqlQuerySansSecurity   = this.querySansCALTANOSecurity.ApplyOperator () ;
                }

                query.AddOperand (combinedCriteria) ;

                finalQuery            = query.ApplyOperator () ;
            }
            else
            {
                FASTCommonModule.Recorder.debugLvl (ErrorLevel.ERROR, "Galaxy Criteria was not be built. FQL will not be built" ) ;
                finalQuery            = null ;
            }

            return finalQuery ;
        }

        /// <summary>
        /// Null until BuildQuery has been called.
        /// </summary>
        public string FQL
        {
            get 
            {
                return this.fqlQuery ;
            }
        }

        /// <summary>
        /// Null until a criteria-based build finds non-security criteria; KEYWORD, DOCID and
        /// GALAXY_RAW_QUERY builds never set it.
        /// </summary>
        public string FQLSansSecurity
        {
            get 
            {
                return this.fqlQuerySansSecurity ;
            }
            
        }
    }
}
