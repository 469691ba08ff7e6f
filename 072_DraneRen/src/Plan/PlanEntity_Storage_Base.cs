/*
 * Manages the storage policy part of a plan. Each object acts either on the plan's main storage or
 * on the database's storage log, chosen by Id. CopyDefinition, ApplyParameter, CheckDefinition and
 * VerifyDefinition prepare a request and sort it into Ignore, Create or Update. GetDetails and
 * GetDefintion read the storage object held in a plan. On the create path, Create picks the
 * request's storage object and Create_implement either keeps a given policy id, reuses a matching
 * policy, or sends a create request for the default copy. It then creates the other copies through
 * CreateUpdate_support_copies and can set snapshot properties. The outcome goes back as the policy
 * id written into that same storage object. Several helpers query the database directly through
 * TMDataContext.
 */
using System;
using System.Collections.Generic;
using System.Linq;

// XMLDecoder class
using XmlManagedMsg;
// Log class
using LogMsg;

namespace DraneRen.Plan
{
	/// <summary>
	/// Description of PlanEntity_Storage_Base.
	/// Base class that encapsulated operations related to storage policy definitions on API plan.
	/// </summary>
	internal abstract class PlanEntity_Storage_Base : PlanEntityImpl
	{
		/// <summary>
		/// Is matched with CvEntitiesMsg.EntityType enumeration to indicate
		/// which API entities is expected by underlying object.
		/// </summary>
		public override CvEntitiesMsg.EntityType EntityType { get { return CvEntitiesMsg.EntityType.StoragePolicy;}}
		
		/// <summary>
		/// Copies definition for entity from source to target request.
		/// </summary>
		public override bool CopyDefinition(ApiMsg.UpdatePlanReq update, ApiMsg.CreatePlanReq create)
		{
			// Stays false when Id is neither Storage nor DBStorage, so the caller can tell this
			// entity kind was not handled.
			bool result = false;
			
			if (Id == ApiMsg.PlanEntities.Storage)
			{
				// The defines flag is read from the create plan only when the plan actually has a
				// storage object. Otherwise a "not defined, no override" property is used, so the
				// next line copies nothing.
				update.definesStorage = create != null && create.plan != null && create.plan.storage != null ?
					MessageExtension.GetEntityProperty(create.plan, create.plan.summary, "definesStorage") :
					new ApiMsg.EntityProperties(){ definesEntity = false, overrideEntity = ApiMsg.PlanEntityOverride.None };
				
				// The fallback property has definesEntity false, so create.plan is dereferenced
				// here only when the first branch supplied the property. That branch already
				// proved create.plan non-null.
				update.storage = update.definesStorage.definesEntity ? create.plan.storage : null;
				result = true;
			}
			else if (Id == ApiMsg.PlanEntities.DBStorage)
			{
				// The whole chain down to storageLog must exist before the defines flag is read
				// from the database part of the create plan.
				bool dbDefined = create != null && create.plan != null && create.plan.database != null && create.plan.database.storageLog != null; 
				
				// The database part is created on demand so the DB-specific fields below can be
				// written even when the update request carried none.
				if (update.database == null) update.database = new ApiMsg.UpdatePlanDBInfo();
				// As with main storage, a missing storage log yields a "not defined" property, and
				// that keeps create.plan.database from being touched on the next line.
				update.database.definesStorageLog = dbDefined ? 
					MessageExtension.GetEntityProperty(create.plan.database, create.plan.summary, "definesStorageLog") :
					new ApiMsg.EntityProperties(){ definesEntity = false, overrideEntity = ApiMsg.PlanEntityOverride.None };
				
				update.database.storageLog = update.database.definesStorageLog.definesEntity ? 
					create.plan.database.storageLog : null;
				
				// getFieldValue fills this by reference. slaInMinutes is copied only when
				// getFieldValue reports true, so an unset SLA in the create plan leaves the
				// update's value as it was.
				object SLAValue = 0;
				if (create != null && create.plan != null && create.plan.database != null && 
				    create.plan.database.getFieldValue(create.plan.database.getNameToFieldId("slaInMinutes"), ref SLAValue) == true )
				{
					update.database.slaInMinutes = (int)SLAValue;
				}
				
				// DBStorage reports success even when no storage log was defined, because the "not
				// defined" flag itself was copied into the update.
				result = true;
			}
			
			return result;
		}
		
		/// <summary>
		/// Copies definition for entity from source to target request.
		/// </summary>
		public override bool CopyDefinition(ApiMsg.UpdatePlanReq dest, ApiMsg.UpdatePlanReq source)
		{
			// Same two branches as the overload above, but the source is another update request
			// rather than a create request.
			bool result = false;
			
			if (Id == ApiMsg.PlanEntities.Storage)
			{
				// Unlike the DBStorage branch, this branch reads source.summary directly, so
				// source must be non-null when Id is Storage.
				dest.definesStorage = MessageExtension.GetEntityProperty(source, source.summary, "definesStorage");
				
				// The storage object is shared by reference, not cloned, and only when the source
				// marks storage as defined.
				dest.storage = dest.definesStorage.definesEntity ? source.storage : null;
				result = true;
			}
			else if (Id == ApiMsg.PlanEntities.DBStorage)
			{
				// dbDefined guards every dereference of source.database below. When the log is
				// absent, the destination gets a "not defined" property and a null storage log.
				bool dbDefined = source != null && source.database != null && source.database.storageLog != null; 
				
				// Created on demand so definesStorageLog and slaInMinutes have somewhere to go.
				if (dest.database == null) dest.database = new ApiMsg.UpdatePlanDBInfo();
				dest.database.definesStorageLog = dbDefined ? 
					MessageExtension.GetEntityProperty(source.database, source.summary, "definesStorageLog") :
					new ApiMsg.EntityProperties(){ definesEntity = false, overrideEntity = ApiMsg.PlanEntityOverride.None };
				
				// definesEntity can only be true when dbDefined was true, so source.database is
				// non-null here.
				dest.database.storageLog = dest.database.definesStorageLog.definesEntity ? 
					source.database.storageLog : null;
				
				// SLA minutes are copied independently of the storage log, whenever the source
				// database part reports the field as set.
				object SLAValue = 0;
				if (source != null && source.database != null && 
				    source.database.getFieldValue(source.database.getNameToFieldId("slaInMinutes"), ref SLAValue) == true )
				{
					dest.database.slaInMinutes = (int)SLAValue;
				}
				
				// Returns true for DBStorage even if nothing was defined in the source.
				result = true;
			}
			
			return result;
		}
		
		/// <summary>
		/// Applies particular plan template parameter to (plan create) request.
		/// </summary>
		/// <param name="create">Plan create request to be updated with parameter value.</param>
		/// <param name="parameter">Parameter to be applied.</param>
		public override bool ApplyParameter(ApiMsg.CreatePlanReq create, ApiMsg.PlanTemplateParameter parameter)
		{
			// Tag used only to label log lines.
			string __function__ = "::entity_applyparam_Storage";
			
			int storageId = 0;
			
			// The parameter value is taken as a storage policy id. For example "17" gives 17. A
			// non-numeric value gives false with storageId 0, and then nothing in the create
			// request is touched.
			bool result = int.TryParse(parameter.value, out storageId);
			// create and create.plan must be non-null. A missing summary only changes the name
			// shown in logs to "noname".
			string planName = create.plan.summary != null && create.plan.summary.plan != null ? create.plan.summary.plan.planName : "noname";
			
			if (result)
			{
				// Any planEntity other than Storage falls into the else branch and is applied to
				// the database storage log.
				if (parameter.planEntity == ApiMsg.PlanEntities.Storage)
				{
					// Missing levels are created one by one, so existing copies and other fields
					// of an already present storage object are kept.
					if (create.plan.storage == null) create.plan.storage = new AppMsg.StoragePolicyInfoResp();
					if (create.plan.storage.storagePolicy == null) create.plan.storage.storagePolicy = new CvEntitiesMsg.StoragePolicyEntity();
	        		create.plan.storage.storagePolicy.storagePolicyId = storageId;
	        		// Marks storage as defined by this plan with no override, so the id just set
	        		// is treated as the plan's own storage.
	        		create.plan.definesStorage = new ApiMsg.EntityProperties(){ definesEntity = true, overrideEntity = ApiMsg.PlanEntityOverride.None};
				}
				else
				{
					// Same lazy creation as above, down the database storage log chain.
					if (create.plan.database == null) create.plan.database = new ApiMsg.PlanDBInfo();
	        		if (create.plan.database.storageLog == null) create.plan.database.storageLog = new AppMsg.StoragePolicyInfoResp();
	        		if (create.plan.database.storageLog.storagePolicy == null) create.plan.database.storageLog.storagePolicy = new CvEntitiesMsg.StoragePolicyEntity();
	        		create.plan.database.storageLog.storagePolicy.storagePolicyId = storageId;
	        		// Marks the storage log as defined by this plan, matching what was done for
	        		// main storage.
	        		create.plan.database.definesStorageLog = new ApiMsg.EntityProperties(){ definesEntity = true, overrideEntity = ApiMsg.PlanEntityOverride.None};
				}
				
				_logger.DebugLvl(__function__, 2, "[{0}]:[storage  ]: {1} parameter applied. policy id is set to {2}", planName, parameter.planEntity, storageId);
			}
			else
			{
				// storageId is 0 at this point because TryParse failed, so the log shows 0 rather
				// than the raw parameter text.
				_logger.DebugLvl(__function__, 1, "[{0}]:[storage  ]: invalid parameter for {1} : {2} cannot be converted to int.", planName, parameter.planEntity, storageId);
			}
			
			return result;
		}
		
		/// <summary>
		/// Verifies if plan update definition provides enough definition to update particular entity.
		/// </summary>
		/// <param name="update">Plan update definition.</param>
		/// <param name="plan">Plan definition to be updated.</param>
		public override bool CheckDefinition(ApiMsg.UpdatePlanReq update, ApiMsg.PlanInfo plan)
		{
			// Tag used only to label log lines.
			string __function__ = "::entity_checkdef_Storage";
			
			bool result = false;
			
			// A null update leaves result false, but the log below still runs, so
			// plan.summary.plan is required even then.
			if (update != null)
			{
				AppMsg.StoragePolicyInfoResp storagePolicy = null;
				
				// Picks the storage object matching this entity kind. For DBStorage with no
				// database part, storagePolicy stays null and the result stays false.
				if (Id == ApiMsg.PlanEntities.Storage) storagePolicy = update.storage;
				else if (Id == ApiMsg.PlanEntities.DBStorage && update.database != null) storagePolicy = update.database.storageLog;

				if (storagePolicy != null)
				{
					// A nonzero policy id alone is enough, since it refers to an existing policy.
					// Without one, a primary copy with retention rules must be described instead.
					if (storagePolicy.storagePolicy != null && storagePolicy.storagePolicy.storagePolicyId != 0) result = true;
					else if (storagePolicy.copy != null && storagePolicy.copy.Count > 0)
					{
						// Exactly one primary copy must be identifiable: either the list holds a
						// single copy, or exactly one copy is flagged default. For example, [A, B
						// default] gives B, while [A default, B default] or [A, B] gives false.
						if (storagePolicy.copy.Count == 1 ||
						    storagePolicy.copy.Count(cp => cp.isDefault == AppMsg.FlagEnum.eSetBoolean_TRUE) == 1)
						{
							AppMsg.StoragePolicyCopyInfo primaryCopy = 
								storagePolicy.copy.Count == 1 ? 
								storagePolicy.copy[0] : 
								storagePolicy.copy.FirstOrDefault(cp => cp.isDefault == AppMsg.FlagEnum.eSetBoolean_TRUE);
							
							// The chosen primary copy must carry retention rules for the request
							// to count as sufficient.
							result = primaryCopy != null && primaryCopy.retentionRules != null;
						}
					}
				}
			}
			
			// Requires plan, plan.summary and plan.summary.plan to be non-null whatever the
			// outcome.
			_logger.DebugLvl(__function__, 2, "[{0}]:[storage  ]: plan update request {1} sufficient storage policy definition for {2}", plan.summary.plan.planId, result ? "contains" : "does not contain", Id);
				
			return result;
		}
		
		/// <summary>
		/// Retrieves detailed information on requested entity. Modifies underlying object to include this information.
		/// </summary>
		/// <param name="plan">Plan to include entity detail information into. May not be NULL. Returns same object.</param>
		/// <param name="handler">Request handler (connection to CVLAPi). May not be NULL.</param>
		/// <param name="userId">User Id.</param>
		/// <param name="localeId">User Locale</param>
		public override ProcessingInfoBase GetDetails(ApiMsg.PlanInfo plan, RequestHandler handler, int userId, int localeId)
		{
			// Tag used only to label log lines.
			string __function__ = "::entity_details_Storage";
			
			AppMsg.StoragePolicyInfoResp storage = null;
			
			// The storage object is taken from the plan only when its policy entity exists. It is
			// the same object the plan holds, so changes made below are visible through the plan.
			if (Id == ApiMsg.PlanEntities.Storage && plan.storage != null && plan.storage.storagePolicy != null) storage = plan.storage;
			else if (Id == ApiMsg.PlanEntities.DBStorage && plan.database != null && plan.database.storageLog != null && plan.database.storageLog.storagePolicy != null) storage = plan.database.storageLog;
			
			// Ids of 0 or less skip the server lookup, and the method returns storage unchanged,
			// or null when the plan has none of this kind.
			if ( storage != null && storage.storagePolicy != null && storage.storagePolicy.storagePolicyId > 0)
			{
				_logger.DebugLvl(__function__, 2, "[{0}]:[storage  ] : getting details for {1}  for user {2}.", plan.summary.plan.planId, Id, userId);
				
				CVVMManagement mgr = new CVVMManagement(handler, _logger, null);

				try
				{	
					// The server reply is decoded into a fresh object. The as-cast yields null
					// when the decoder returns anything else, which is handled by the else branch.
					AppMsg.StoragePolicyInfoResp response = XMLDecoder.ReadXml(mgr.getStoragePolicyDetails(storage.storagePolicy.storagePolicyId, false, userId, localeId), new AppMsg.StoragePolicyInfoResp()) as AppMsg.StoragePolicyInfoResp;

					if (response != null)
					{	
						_logger.DebugLvl(__function__, 2, "[{0}]:[storage  ]: {1} ({2}) details retrieved successfully. ", plan.summary.plan.planId, Id, storage.storagePolicy.storagePolicyId);

						// Only for plans of one particular subtype value, and only when the reply
						// has copies, is the retention taken from a per-plan value in the database
						// instead of the policy.
						if (Convert.ToInt32(plan.summary.subtype) == 33554439 &&
						    response.copy != null && response.copy.Count > 0)
						{
							// /////////////////////////////////////////////////////
							//
							// override retention value with CS DB value.
							//
							// /////////////////////////////////////////////////////
							long retentionDays = 0;
							// Database failures are only logged. retentionDays then stays 0 and no
							// override happens.
							try
							{
								using (TMDBLinq.TMDataContext dc = new TMDBLinq.TMDataContext())
								{
									// A value that does not parse also leaves retentionDays at 0,
									// which skips the override.
									long.TryParse(dc.AppPlanGetEntityValueV2(plan.summary.plan.planId, "Subclient retention period", 0), out retentionDays);
								}
							}
							catch(Exception exc)
							{
								_logger.DebugLvl(__function__, 1, "[{0}]:[storage  ]: an error occured while getting {1} subclient level retention value : {2}", plan.summary.plan.planId, Id, exc.Message);
							}
							
							// Zero means "no per-plan value", so the retention reported by the
							// server is kept.
							if (retentionDays != 0)
							{
								foreach(AppMsg.StoragePolicyCopyInfo copy in response.copy)
								{
									// Copies that receive the per-plan retention are the default
									// copy, the sole copy, or any copy of eUndefinedCopy type. For
									// example, with a default copy and an undefined-type aux copy,
									// both are overridden.
									if ((copy.isDefault == AppMsg.FlagEnum.eSetBoolean_TRUE || response.copy.Count == 1) || 
									    copy.copyType == AppMsg.CopyType.eUndefinedCopy)
									{
										// Retention rules are created when absent so the day count
										// can be set.
										if (copy.retentionRules == null) copy.retentionRules = new AppMsg.RetentionRules();
										
										copy.retentionRules.retainBackupDataForDays = retentionDays;
										
										// Reads copy.StoragePolicyCopy, so each overridden copy in
										// the reply must carry that entity.
										_logger.DebugLvl(__function__, 1, "[{0}]:[storage  ]: copy {1} retention value of {2} updated to {3}", plan.summary.plan.planId, copy.StoragePolicyCopy.copyId, Id, retentionDays);
									}
								}
							}
						}
						
						// Replaces policy and copies inside the plan's own storage object, so the
						// caller's plan carries the details after return.
						storage.storagePolicy = response.storagePolicy;
						storage.copy = response.copy;
					}
					else
					{
						// A null decode leaves the plan's storage as it was.
						_logger.DebugLvl(__function__, 1, "[{0}]:[storage  ]: cannot retrieve {1} details. Check [dbo.archGroup] table for existance of id = [{2}]", plan.summary.plan.planId, Id, storage.storagePolicy.storagePolicyId);
					}
				}
				catch(Exception exc)
				{
					// Exceptions from the server call or decoding are only logged, and storage
					// keeps its previous content.
					_logger.DebugLvl(__function__, 1, "[{0}]:[storage  ]: an error occure while getting {1} ({2}) details : {3}", plan.summary.plan.planId, Id, storage.storagePolicy.storagePolicyId, exc.Message);
				}
			}
			
			// Returns the same object held inside the plan, or null when the plan has no storage
			// policy of this kind.
			return storage;
		}
		
		/// <summary>
		/// Retrieves entity definition from plan.
		/// </summary>
		public override ProcessingInfoBase GetDefintion(ApiMsg.PlanInfo plan, bool doNotReturnNull=true)
		{
			// Returns the plan's own object by reference. DBStorage without a database part, or
			// any Id other than the two kinds, gives null.
			AppMsg.StoragePolicyInfoResp defintion = ( Id == ApiMsg.PlanEntities.Storage ) ? plan.storage : 
				( Id == ApiMsg.PlanEntities.DBStorage && plan.database != null ) ? plan.database.storageLog : null;
				
			// With the default doNotReturnNull, a missing definition becomes an empty object that
			// is not attached to the plan.
			return defintion ?? ( doNotReturnNull ? new AppMsg.StoragePolicyInfoResp() : null );
		}
		
		/// <summary>
		/// Validates whether this entity should be created or updated depending on
		/// the data available in update definition, specified flags and existance of 
		/// entity on passed plan (if any).
		/// </summary>
		/// <returns>Entity action to be performed.</returns>
		public override Entity.Operation VerifyDefinition(ApiMsg.UpdatePlanReq update, Entity.OperationFlag options, ApiMsg.PlanInfo plan, ApiMsg.PlanInfo basePlan)
		{
			// Tag used only to label log lines.
			string __function__ = "::entity_validate_Storage";
			
			// Ignore is returned when update is null, or when the entity needs update.database and
			// it is missing.
			Entity.Operation result = Entity.Operation.Ignore;
			
			// For Storage, update.database may be null. For any other Id, the request must carry a
			// database part.
			if (update != null && ( Id == ApiMsg.PlanEntities.Storage || update.database != null ))
			{
				// The restriction comes from the base plan's defines flag for this entity kind.
				// Without a base plan, or without its database part for DBStorage, there is no
				// restriction.
				ApiMsg.EntityProperties restriction = 
					basePlan != null && ( Id == ApiMsg.PlanEntities.Storage || ( basePlan.database != null && Id == ApiMsg.PlanEntities.DBStorage ) ) ?
					( Id == ApiMsg.PlanEntities.Storage ? MessageExtension.GetEntityProperty(basePlan, basePlan.summary, "definesStorage") : Id == ApiMsg.PlanEntities.DBStorage ? MessageExtension.GetEntityProperty(basePlan.database, basePlan.summary, "definesStorageLog") : null ) :
					null;
				
				// A missing restriction behaves as "not defined, no override", so it never blocks
				// processing.
				restriction = restriction ?? new ApiMsg.EntityProperties(){ definesEntity = false, overrideEntity = ApiMsg.PlanEntityOverride.None};
				
				// The plan subtype comes from the update summary when present. Otherwise
				// plan.summary is read, so plan must then be non-null.
				ApiMsg.PlanSubtype type = update.summary != null ? update.summary.subtype : 
					plan.summary.subtype;
				
				// The entity is skipped when the plan type forbids it or the base plan overrides
				// it. The request's storage is cleared so later steps have nothing to process, and
				// the result stays Ignore.
				if ((Factory.PlanDefinition(type).ForbiddenEntities != null && Factory.PlanDefinition(type).ForbiddenEntities.Contains(Id)) ||
				    restriction.overrideEntity == ApiMsg.PlanEntityOverride.BasePlan)
				{
					if (Id == ApiMsg.PlanEntities.Storage) update.storage = null;
					// update.database is known non-null here by the outer check.
					if (Id == ApiMsg.PlanEntities.DBStorage) update.database.storageLog = null;
					_logger.DebugLvl(__function__, 2, "[{0}]:[storage  ]: {1} restricted by {2}, request modified to skip processing.", plan.summary.plan.planId, Id,
					                 restriction.overrideEntity == ApiMsg.PlanEntityOverride.BasePlan ? "base plan" : "plan definition");
				}
				else
				{
					// The requested storage object for this entity kind, possibly null.
					AppMsg.StoragePolicyInfoResp update_storage = 	Id == ApiMsg.PlanEntities.Storage ? 
																	update.storage : 
																	Id == ApiMsg.PlanEntities.DBStorage ? 
																	update.database.storageLog : null;
		
					// The storage object the plan currently holds for this kind. It is null when
					// there is no plan or, for DBStorage, no database part.
					AppMsg.StoragePolicyInfoResp current_storage = 	plan != null && ( Id == ApiMsg.PlanEntities.Storage || ( plan.database != null && Id == ApiMsg.PlanEntities.DBStorage ) ) ? 
																	( Id == ApiMsg.PlanEntities.Storage ? plan.storage : Id == ApiMsg.PlanEntities.DBStorage ? plan.database.storageLog : null ) :
																	null;
		
					// True when the plan holds a storage object but its flags say the plan does
					// not define it itself. That case always yields Create, so the plan gets its
					// own policy.
					bool planMissingStorageButStillDefined = 	plan != null && ( Id == ApiMsg.PlanEntities.Storage || plan.database != null ) && current_storage != null &&
																	 ( ( Id == ApiMsg.PlanEntities.Storage && plan.definesStorage != null && plan.definesStorage.definesEntity == false ) ||
																	   ( Id == ApiMsg.PlanEntities.DBStorage && plan.database.definesStorageLog != null && plan.database.definesStorageLog.definesEntity == false ) );

					// Update is chosen only when both sides have policy entities with the same
					// nonzero id. For example, current 12 and requested 12 give Update. Requested
					// 0, or current 12 and requested 15, give Create.
					if (planMissingStorageButStillDefined) result = Entity.Operation.Create;
					else result = 	current_storage == null || update_storage == null || current_storage.storagePolicy == null || update_storage.storagePolicy == null || 
						   			current_storage.storagePolicy.storagePolicyId != update_storage.storagePolicy.storagePolicyId || update_storage.storagePolicy.storagePolicyId == 0 ?
									Entity.Operation.Create : Entity.Operation.Update;
				}
			}
			else
			{
				// Even on this path plan.summary.plan is read, so plan must be non-null.
				_logger.DebugLvl(__function__, 1, "[{0}]:[storage  ]: invalid argument. 'request' or 'request.database' is null.", plan.summary.plan.planId, Id);
			}
			
			return result;
		}
		
		/// <summary>
		/// Support function to Create method.
		/// Retrieves CopyId value for named storage policy copy.
		/// </summary>
		/// <param name="storagePolicyId">Id of storage policy to search copy within.</param>
		/// <param name="copyName">Name of the storage policy copy.</param>
		/// <returns>Id of storage policy copy. 0 if not found or error occured.</returns>
		public int Create_support_GetCopyIdForName(int storagePolicyId, string copyName, ApiMsg.PlanInfo plan, string __function__)
		{
			// Any failure is logged and turned into the 0 return below.
			try
			{
				using(TMDBLinq.TMDataContext dc = new TMDBLinq.TMDataContext())
				{
					// ExecuteQuery turns the {0} and {1} placeholders into query parameters, so
					// the name and id are passed as values rather than spliced into the text.
					string query = @"SELECT id from ArchGroupCopy with (nolock) where name={0} and archGroupId={1} ";
					// The id column is read as short and widened to int on return.
					IEnumerable<short> ids = dc.ExecuteQuery<short>(query, copyName, storagePolicyId);
					
					// Enumeration happens here, inside the using block, while the data context is
					// still open. No matching row gives 0.
					return ids != null ? ids.FirstOrDefault() : 0 ;
				}
			}
			catch(Exception exc)
			{
				// plan.summary.plan must be non-null for this log line.
				_logger.DebugLvl(__function__, 1, "[{0}]:[storage  ]: error in retrieving copy id for name [{1}] for storage policy [{2}] : [{3}]", plan.summary.plan.planId, copyName, storagePolicyId, exc.Message);
			}
			
			return 0;
		}
		
		/// <summary>
		/// Support function to Create method.
		/// Retrieves MediaAgnentId value for library controlled by particular media agent.
		/// </summary>
		/// <param name="libraryId">Id of the library to search controlling media agent for.</param>
		/// <returns>Id of media agent. 0 if not found.</returns>
		private int Create_support_MAForLibrary(int libraryId, ApiMsg.PlanInfo plan, string __function__)
		{
			// Stays 0 when no active controller is found. This method has no try block, so
			// database exceptions reach the caller.
			int mediaAgentId = 0;
			
			using(TMDBLinq.TMDataContext dc = new TMDBLinq.TMDataContext())
			{
				// The int id is formatted into the text directly. Only active controllers count,
				// TOP 1 takes a single one, and ISNULL maps a null client id to 0.
				string query = string.Format(@"SELECT TOP 1 ISNULL(ClientId, 0) FROM MMLibraryController WHERE LibraryId = {0} AND LibraryControllerActive <> 0", libraryId);
				
				_logger.DebugLvl(__function__, 2, "[{0}]:[storage  ]: executing ad-hoc query against db to retrieve MA that controls library [{1}] : [{2}]", plan.summary.plan.planId, libraryId, query);
				
				// No parameters are needed because the id is already in the query text.
				IEnumerable<int> ids = dc.ExecuteQuery<int>(query, new object[]{});

				if (ids != null)
				{
					// No row gives 0. An MA id of 0 is then sent on as is by the callers.
					mediaAgentId = ids.FirstOrDefault();
					_logger.DebugLvl(__function__, 2, "[{0}]:[storage  ]: media agent id for library [{1}] retrieved successfully. Media agent id is [{2}]", plan.summary.plan.planId, libraryId, mediaAgentId);
				}
				else
				{
					_logger.DebugLvl(__function__, 1, "[{0}]:[storage  ]: media agent id for library [{1}] could not be retrieved. Storage policy copy creation error is expected.", plan.summary.plan.planId, libraryId);
				}
			}
			
			return mediaAgentId;
		}
		
		/// <summary>
		/// Processes non primary storage policy copies.
		/// </summary>
		/// <param name="spInfo">Copy container.</param>
		/// <param name="copy">Copy to update.</param>
		private bool Create_support_copies(string callerFuncName, ApiMsg.PlanInfo plan, AppMsg.StoragePolicyInfoResp spInfo, AppMsg.StoragePolicyCopyInfo primaryCopy, AppMsg.StoragePolicyCopyInfo copy, 
		                                  RequestHandler handler, int userId, int localeId)
		{
			// Tag used only to label log lines.
			string __function__ = callerFuncName + "::create";
			
			XmlManagedMsg.XMLEncoder __encoder = new XmlManagedMsg.XMLEncoder();
			__encoder.SetNoIndent();
			
			bool result = false;
			
			// Missing retention rules take the primary copy's rules object by reference. The cycle
			// change below then also applies to the primary copy's rules.
			if (copy.retentionRules == null)
			{
				copy.retentionRules = primaryCopy.retentionRules;
				_logger.DebugLvl(__function__, 2, "[{0}]:[storage  ]: retention rules for storage copy [{1}] of type [{2}] are not specified. Use primary copy values.",
				                 plan.summary.plan.planId, copy.StoragePolicyCopy.copyName, copy.copyType);
			}

			// Every non-primary copy is sent with one retention cycle, whatever value was
			// requested.
			copy.retentionRules.retainBackupDataForCycles = 1;
			
			// Library and media agent are filled in only when the copy uses neither a global
			// dedupe store nor a global aux copy policy.
			if ((copy.dedupeFlags == null || copy.dedupeFlags.useGlobalDedupStore != AppMsg.FlagEnum.eSetBoolean_TRUE) && 
			    (copy.extendedFlags == null || copy.extendedFlags.useGlobalAuxCopyPolicy != AppMsg.FlagEnum.eSetBoolean_TRUE) )
			{
				// A missing or non-positive library id means the copy uses the primary copy's
				// library.
				if (copy.library == null || copy.library.libraryId <= 0) 
				{
					copy.library = primaryCopy.library;
					_logger.DebugLvl(__function__, 2, "[{0}]:[storage  ]: library storage copy [{1}] of type [{2}] is not specified. Use primary copy library [{3}].",
				                 plan.summary.plan.planId, copy.StoragePolicyCopy.copyName, copy.copyType, primaryCopy.library.libraryId);
				}
				
				if (copy.mediaAgent == null || copy.mediaAgent.mediaAgentId <= 0)
				{
					// The media agent is looked up from whichever active controller owns the
					// copy's library. The result is 0 when none is found.
					copy.mediaAgent = new CvEntitiesMsg.MediaAgentEntity(){ mediaAgentId = Create_support_MAForLibrary(copy.library.libraryId, plan, __function__)};
					_logger.DebugLvl(__function__, 2, "[{0}]:[storage  ]: media agent for storage copy [{1}] of type [{2}] is not specified. Check which MA controls library [{3}].",
				                 plan.summary.plan.planId, copy.StoragePolicyCopy.copyName, copy.copyType, primaryCopy.library.libraryId);
				}
			}
			
			// Falls back to "<policy name> <copy type in lower case> copy". For example, policy
			// "Gold" with eUndefinedCopy gives "Gold eundefinedcopy copy".
			string copyName = copy.StoragePolicyCopy == null ? string.Empty : copy.StoragePolicyCopy.copyName;
			
			if (string.IsNullOrEmpty(copyName)) copyName = string.Format("{0} {1} copy", spInfo.storagePolicy.storagePolicyName, copy.copyType.ToString().ToLower());
			// The copy entity is replaced so it carries the policy id and name it is being created
			// under. Any copyId it held is dropped.
			copy.StoragePolicyCopy = new CvEntitiesMsg.StoragePolicyCopyEntity() 
			{ storagePolicyId = spInfo.storagePolicy.storagePolicyId, storagePolicyName = spInfo.storagePolicy.storagePolicyName, copyName = copyName };
			
			// A source copy given only by name is resolved to its id within the same policy. An id
			// of 0 is left when lookup fails.
			if (copy.sourceCopy != null && copy.sourceCopy.copyId <= 0 && !string.IsNullOrEmpty(copy.sourceCopy.copyName))
			{
				copy.sourceCopy.copyId = Create_support_GetCopyIdForName(spInfo.storagePolicy.storagePolicyId, copy.sourceCopy.copyName, plan, __function__);
			}
	
			// The copy object itself is sent as the request payload, so all the defaults filled in
			// above go with it.
			AppMsg.CreateStoragePolicyCopyReq spcReq = new AppMsg.CreateStoragePolicyCopyReq() 
	        {
	        	commCell = new CvEntitiesMsg.CommCellEntity(){ commCellId = 2}, 
	        	storagePolicyCopyInfo = copy,
	        	copyName = copy.StoragePolicyCopy.copyName,
	        	description = string.Format("Plan {0}, storage policy {1} {2} copy.", plan.summary.plan.planName, spInfo.storagePolicy.storagePolicyName, copy.copyType)
	        };
	        
	        // The processing instruction and its format flags are created when absent, so both
	        // skip flags can be set.
	        if (spcReq.processinginstructioninfo == null) spcReq.processinginstructioninfo = new CvEntitiesMsg.ProcessingInstructionInfo();
        	if (spcReq.processinginstructioninfo.formatFlags == null) spcReq.processinginstructioninfo.formatFlags = new CvEntitiesMsg.PIOutputFormatFlags();
        	// Both conversions are skipped, so ids and names go to the server exactly as set here.
        	spcReq.processinginstructioninfo.formatFlags.skipNameToIdConversion = true;
        	spcReq.processinginstructioninfo.formatFlags.skipIdToNameConversion = true;
        	
        	string outputData = string.Empty;
        	string errString = string.Empty;
        	int retValue = 0;

        	_logger.DebugLvl(__function__, 1, "[{0}]:[storage  ]: sending storage policy copy creation request : [{1}]", plan.summary.plan.planId, __encoder.write(spcReq, false, true));
        	
	        // A zero return only means the request was processed. The decoded reply's error code
	        // still decides success.
	        if ((retValue = handler.Process<AppMsg.CreateStoragePolicyCopyReq>(spcReq, ref outputData, out errString, userId, localeId, null, true)) == 0)
	        {
	        	// The reply must decode into this type with a non-null error element, because
	        	// error is read directly.
	        	AppMsg.CreateStoragePolicyCopyResp response = XMLDecoder.ReadXml(outputData, new AppMsg.CreateStoragePolicyCopyResp()) as AppMsg.CreateStoragePolicyCopyResp;
		        
		        if (response.error.errorCode == 0)
		        {
		        	// Warning text is added to the success log only when the reply carries one.
		        	string cws = response.warning == null ? string.Empty : string.Format(" Warning : [{0}:{1}].", response.warning.errorCode, response.warning.errorMessage );
		        	_logger.DebugLvl(__function__, 1, "[{0}]:[storage  ]: storage policy [{1}] aux copy [{2}] of type [{3}] created successfully. New copy id is [{4}].{5}",
		                                 plan.summary.plan.planId, spInfo.storagePolicy.storagePolicyName, spcReq.copyName, copy.copyType, response.archiveGroupCopy.copyId, cws);

		        	result = true;
		        }
		        else
		        {
		        	_logger.DebugLvl(__function__, 1, "[{0}]:[storage  ]: error creating aux copy [{1}] of type [{2}] for storage policy [{3}]. Error : [{4}:{5}].",
		                                 plan.summary.plan.planId, spcReq.copyName, copy.copyType, spInfo.storagePolicy.storagePolicyName, response.error.errorCode, response.error.errorMessage);
		        }
	        }
	        else
	        {
	        	_logger.DebugLvl(__function__, 1, "[{0}]:[storage  ]: error processing copy creation request : [{1}:{2}].", plan.summary.plan.planId, retValue, errString);
	        }
	        
	        return result;
		}
		
		/// <summary>
		/// Support function to Update method.
		/// Process specified storage policy copies and creates. 
		/// Associated with Update_support_copies function.
		/// </summary>
		/// <returns>Number of copies updated.</returns>
		private int CreateUpdate_support_copies(string callerFuncName, AppMsg.StoragePolicyInfoResp storagePolicy, AppMsg.StoragePolicyCopyInfo primaryCopy, IEnumerable<AppMsg.StoragePolicyCopyInfo> copies, ApiMsg.PlanInfo plan, RequestHandler handler, int userId, int localeId)
		{
			// Tag used only to label log lines.
			string __function__ = callerFuncName + "::copy";
			
			int updated = 0;
			
			foreach(AppMsg.StoragePolicyCopyInfo copy in copies)
			{
				// Copies without an entity get the same default name pattern as
				// Create_support_copies, plus the policy's id and name.
				if (copy.StoragePolicyCopy == null)
					copy.StoragePolicyCopy = new CvEntitiesMsg.StoragePolicyCopyEntity() { copyName = string.Format("{0} {1} copy", storagePolicy.storagePolicy.storagePolicyName, copy.copyType.ToString().ToLower()),
						storagePolicyName = storagePolicy.storagePolicy.storagePolicyName, storagePolicyId = storagePolicy.storagePolicy.storagePolicyId };
        		
        		// Copies with no positive id are created, and others are updated. The count is of
        		// successes only. For example, two created and one failed update give 2.
        		if (copy.StoragePolicyCopy.copyId <= 0) updated += Create_support_copies(__function__, plan, storagePolicy, primaryCopy, copy, handler, userId, localeId) ? 1 : 0;
        		else updated += Update_support_copies(__function__, plan, storagePolicy, primaryCopy, copy, handler, userId, localeId) ? 1 : 0;
			}
			
			return updated;
		}
		
		/// <summary>
		/// When no policy id is set, storage.copy must be non-null, and the chosen default copy
		/// must have retention rules.
		/// </summary>
		private void Create_implement(AppMsg.StoragePolicyInfoResp storage, ApiMsg.PlanInfo plan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId, string __function__)
		{
			XmlManagedMsg.XMLEncoder __encoder = new XmlManagedMsg.XMLEncoder();
			__encoder.SetNoIndent();
			
			bool isSnapEnabled = false;
			
			// Ensures a policy entity exists, because its id is both input and output of this
			// method.
			if (storage.storagePolicy == null) storage.storagePolicy = new CvEntitiesMsg.StoragePolicyEntity() { storagePolicyId = 0, storagePolicyName = string.Empty };
			
			// A positive id means an existing policy was given, so nothing is created (see the
			// else branch).
			if (storage.storagePolicy.storagePolicyId <= 0)
	        {
				// A single copy is made the default automatically. Snapshot support is considered
				// only in this single-copy case.
				if (storage.copy.Count == 1) 
	            { 
					storage.copy[0].isDefault = AppMsg.FlagEnum.eSetBoolean_TRUE; 
					if (storage.copy[0].storagePolicyFlags != null && storage.copy[0].storagePolicyFlags.enableSnapshot == AppMsg.FlagEnum.eSetBoolean_TRUE)
					{
						isSnapEnabled = true;
					}
	            }
	
	            // The first copy flagged default is the primary. When several are flagged, the
	            // first one wins.
	            AppMsg.StoragePolicyCopyInfo policyCopy = storage.copy.FirstOrDefault(cp => cp.isDefault == AppMsg.FlagEnum.eSetBoolean_TRUE);
	        	
	        	if (policyCopy != null)
	            {
	            	CVVMManagement mgr = new CVVMManagement(handler, _logger, null);
					
					// The requested retention is saved because the subtype-specific block below
					// may overwrite it. It is restored after all requests, so the caller's copy
					// keeps its own values.
					long __oldRetentionDays = policyCopy.retentionRules.retainBackupDataForDays;
					long __oldRetentionCycles = policyCopy.retentionRules.retainBackupDataForCycles;
					
					// For this subtype, retention days and cycles come from the newest unmodified
					// global parameter rows, falling back to 90 days and 1 cycle when no row
					// exists.
					if ( Convert.ToInt32(plan.summary.subtype) == 33554439)
					{
						using(TMDBLinq.TMDataContext dc = new TMDBLinq.TMDataContext())
						{
							policyCopy.retentionRules.retainBackupDataForDays = 
								dc.ExecuteQuery<int>(@"SELECT ISNULL((SELECT TOP 1 CAST(value AS INT) FROM GXGlobalParam WHERE name LIKE 'Plan subclient retention days' and modified = 0 ORDER BY created DESC), 90)", new object[]{}).FirstOrDefault();
							policyCopy.retentionRules.retainBackupDataForCycles = 
								dc.ExecuteQuery<int>(@"SELECT ISNULL((SELECT TOP 1 CAST(value AS INT) FROM GXGlobalParam WHERE name LIKE 'Plan subclient retention cycles' and modified = 0 ORDER BY created DESC), 1)", new object[]{}).FirstOrDefault();
							
						}
					}
					
					// With this flag, an existing policy matching the library and retention days
					// is reused. Its id and name are written into storage, which makes the
					// creation block below skip.
					if ((options & Entity.OperationFlag.UseExistingStoragePolicy) != 0)
					{
						int libraryId = policyCopy.library.libraryId;
						long retentionDays = policyCopy.retentionRules.retainBackupDataForDays;
						
						_logger.DebugLvl(__function__, 2, "[{0}]:[storage  ]: searching for existing storage policy for libraryId = [{1}] and retention period [{2}].", 
						                 plan.summary.plan.planId, libraryId, retentionDays);
						
						CvEntitiesDataContract.StoragePolicyCopyEntity existingStoragePolicy = mgr.getStoragePolicyByLibAndRetention(libraryId, retentionDays);
			            
						if (existingStoragePolicy != null)
						{
			            	storage.storagePolicy.storagePolicyId = existingStoragePolicy.storagePolicyId;
			            	storage.storagePolicy.storagePolicyName = existingStoragePolicy.storagePolicyName;

			            	_logger.DebugLvl(__function__, 2, "[{0}]:[storage  ]: found existing storage policy with libraryId = [{1}] and retention period [{2}]. Storage policy [{3}] will be used as corresponded storage policy.", 
			            	                 plan.summary.plan.planId, libraryId, retentionDays, existingStoragePolicy.storagePolicyId);
						}
						else
						{
							_logger.DebugLvl(__function__, 2, "[{0}]:[storage  ]: storage policy with libraryId = [{1}] and retention period [{2}] not found. Corresponded storage policy will be created.", 
			            	                 plan.summary.plan.planId, libraryId, retentionDays);
						}
					}
					
					if (storage.storagePolicy.storagePolicyId <= 0)
					{
						// The name joins plan name and requested policy name, trimmed and made
						// unique. For example, plan "P1" with an empty requested name gives "P1"
						// before uniquing. The primary copy object is passed by reference, so
						// every edit to storagePolicyCopyInfo below changes the caller's copy.
						AppMsg.CreateStoragePolicyReq spReq = new AppMsg.CreateStoragePolicyReq() 
			            {
			                storagePolicyName = GetUniqueNameForEntity(string.Format("{0} {1}", plan.summary.plan.planName ?? string.Empty, storage.storagePolicy.storagePolicyName).Trim(), CvEntitiesMsg.EntityType.StoragePolicy),
			                storagePolicyCopyInfo = policyCopy,
			                numberOfStreams = 50
			            };
			            
			            // Without a global dedupe store the copy needs its own media agent. An id
			            // of 0 triggers a lookup by library.
			            if (spReq.storagePolicyCopyInfo.dedupeFlags == null || spReq.storagePolicyCopyInfo.dedupeFlags.useGlobalDedupStore != AppMsg.FlagEnum.eSetBoolean_TRUE)
			            {
				            if (spReq.storagePolicyCopyInfo.mediaAgent == null) spReq.storagePolicyCopyInfo.mediaAgent = new CvEntitiesMsg.MediaAgentEntity();
				            
				            if (spReq.storagePolicyCopyInfo.mediaAgent.mediaAgentId == 0)
				            {
				            	_logger.DebugLvl(__function__, 2, "Media agent id is not set in the request. Trying to get media agent id by library id [{0}]", spReq.storagePolicyCopyInfo.library.libraryId);
				            	
				            	spReq.storagePolicyCopyInfo.mediaAgent.mediaAgentId = Create_support_MAForLibrary(spReq.storagePolicyCopyInfo.library.libraryId, plan, __function__);
				            }
			            }
			            
			            // Defaults are 1 cycle, and 30 days for the special subtype or 90
			            // otherwise. For that subtype, days are 0 here only if the global
			            // parameter held 0.
			            if (spReq.storagePolicyCopyInfo.retentionRules == null) spReq.storagePolicyCopyInfo.retentionRules = new AppMsg.RetentionRules();
			            if (spReq.storagePolicyCopyInfo.retentionRules.retainBackupDataForCycles == 0) spReq.storagePolicyCopyInfo.retentionRules.retainBackupDataForCycles = 1;
			            if (spReq.storagePolicyCopyInfo.retentionRules.retainBackupDataForDays == 0) spReq.storagePolicyCopyInfo.retentionRules.retainBackupDataForDays = Convert.ToInt32(plan.summary.subtype) == 33554439 ? 30 : 90;
			            
			            // Dedupe enabled without partition info gets an empty config, which the
			            // normalization block further down fills in.
			            if (spReq.storagePolicyCopyInfo.dedupeFlags != null && spReq.storagePolicyCopyInfo.dedupeFlags.enableDeduplication == AppMsg.FlagEnum.eSetBoolean_TRUE
			            	 && spReq.storagePolicyCopyInfo.DDBPartitionInfo == null)
			            {
			            	spReq.storagePolicyCopyInfo.DDBPartitionInfo = new AppMsg.AppParallelDedupConfig();
			            }
		            	
			            // With AutoFillAccessPathInfo, a copy without a global store and without
			            // partition info gets dedupe switched on. The existing dedupeFlags object
			            // is replaced, and the config has one MA entry with one sub store whose
			            // path is empty.
			            if ((options & Entity.OperationFlag.AutoFillAccessPathInfo) != 0 && (spReq.storagePolicyCopyInfo.dedupeFlags == null || spReq.storagePolicyCopyInfo.dedupeFlags.useGlobalDedupStore != AppMsg.FlagEnum.eSetBoolean_TRUE))
			            {
			            	if (spReq.storagePolicyCopyInfo.DDBPartitionInfo == null)
			            	{
				            	spReq.storagePolicyCopyInfo.dedupeFlags = new AppMsg.DedupeFlags() 
				            	{ enableDeduplication = AppMsg.FlagEnum.eSetBoolean_TRUE , enableClientSideDedup = AppMsg.FlagEnum.eSetBoolean_TRUE , enableDASHFull = AppMsg.FlagEnum.eSetBoolean_TRUE };
				            	
				            	spReq.storagePolicyCopyInfo.DDBPartitionInfo = new AppMsg.AppParallelDedupConfig() {
				            		maInfoList = new System.Collections.Generic.List<AppMsg.AppSIDBMAInfo>()
				            	};
				            	
				            	spReq.storagePolicyCopyInfo.DDBPartitionInfo.maInfoList.Add ( 
				            		new AppMsg.AppSIDBMAInfo(){ mediaAgent = spReq.storagePolicyCopyInfo.mediaAgent, subStoreList = new System.Collections.Generic.List<AppMsg.AppSubStoreInfo>() } );
				            	
				            	spReq.storagePolicyCopyInfo.DDBPartitionInfo.maInfoList[0].subStoreList.Add (
				            		new AppMsg.AppSubStoreInfo(){ diskFreeThresholdMB = 0x1400, diskFreeWarningThreshholdMB = 0x2800, accessPath = new AppMsg.AppIdxAccessPath() { path = string.Empty } } );
				            	
				            	_logger.DebugLvl(__function__, 2, "[{0}]:[storage  ]: default non-global deduplication info generated : [{1}]", 
				            	                 plan.summary.plan.planId, __encoder.write(spReq.storagePolicyCopyInfo.DDBPartitionInfo, false, true));
			            	}
			            }
			            
			            if (spReq.storagePolicyCopyInfo.storagePolicyFlags == null) spReq.storagePolicyCopyInfo.storagePolicyFlags = new AppMsg.StoragePolicyFlags();
						// Block-level dedupe follows whether partition info is present after the
						// steps above.
						spReq.storagePolicyCopyInfo.storagePolicyFlags.blockLevelDedup = spReq.storagePolicyCopyInfo.DDBPartitionInfo == null ? 
							AppMsg.FlagEnum.eSetBoolean_FALSE : AppMsg.FlagEnum.eSetBoolean_TRUE;
			            
			            // The copy in the create request is always sent as the default, active
			            // copy.
			            spReq.storagePolicyCopyInfo.isDefault = AppMsg.FlagEnum.eSetBoolean_TRUE;
			            spReq.storagePolicyCopyInfo.active = AppMsg.FlagEnum.eSetBoolean_TRUE;
			            
			            // With a global dedupe store, local partition info is dropped and the copy
			            // is typed primary.
			            if (spReq.storagePolicyCopyInfo.dedupeFlags != null && spReq.storagePolicyCopyInfo.dedupeFlags.useGlobalDedupStore == AppMsg.FlagEnum.eSetBoolean_TRUE)
			            {
			            	spReq.storagePolicyCopyInfo.DDBPartitionInfo = null;
			            	spReq.storagePolicyCopyInfo.copyType = AppMsg.CopyType.ePrimary;
			            }
			            else
			            {
				            // The copyType property is 0 (or unassigned) for all copies.
				            spReq.storagePolicyCopyInfo.copyType = AppMsg.CopyType.eUndefinedCopy;
			            }

			            // Normalizes partition info to at least one MA entry, whose media agent
			            // defaults to the copy's, and at least one sub store.
			            if (spReq.storagePolicyCopyInfo.DDBPartitionInfo != null)
			            {
			            	if (spReq.storagePolicyCopyInfo.DDBPartitionInfo.maInfoList == null) spReq.storagePolicyCopyInfo.DDBPartitionInfo.maInfoList = new System.Collections.Generic.List<AppMsg.AppSIDBMAInfo>();
			            	if (spReq.storagePolicyCopyInfo.DDBPartitionInfo.maInfoList.Count == 0) spReq.storagePolicyCopyInfo.DDBPartitionInfo.maInfoList.Add(new AppMsg.AppSIDBMAInfo());
			            	if (spReq.storagePolicyCopyInfo.DDBPartitionInfo.maInfoList[0].mediaAgent == null || spReq.storagePolicyCopyInfo.DDBPartitionInfo.maInfoList[0].mediaAgent.mediaAgentId <= 0) spReq.storagePolicyCopyInfo.DDBPartitionInfo.maInfoList[0].mediaAgent = spReq.storagePolicyCopyInfo.mediaAgent;
			            	if (spReq.storagePolicyCopyInfo.DDBPartitionInfo.maInfoList[0].subStoreList == null) spReq.storagePolicyCopyInfo.DDBPartitionInfo.maInfoList[0].subStoreList = new System.Collections.Generic.List<AppMsg.AppSubStoreInfo>();
			            	if (spReq.storagePolicyCopyInfo.DDBPartitionInfo.maInfoList[0].subStoreList.Count == 0) spReq.storagePolicyCopyInfo.DDBPartitionInfo.maInfoList[0].subStoreList.Add (
			            		new AppMsg.AppSubStoreInfo(){ diskFreeThresholdMB = 0x1400, diskFreeWarningThreshholdMB = 0x2800,
			            			accessPath = new AppMsg.AppIdxAccessPath() { path = string.Empty } } );
			            	
			            	// Paths are generated only when the first sub store has no access
			            	// path. A path given in the request is kept.
			            	if (string.IsNullOrEmpty(spReq.storagePolicyCopyInfo.DDBPartitionInfo.maInfoList[0].subStoreList[0].accessPath.path))
			            	{
			            		_logger.DebugLvl(__function__, 2, "[{0}]:[storage  ]: generating deduplication database access path for storage policy...", plan.summary.plan.planId);
			            		
			            		// Global DDB paths are looked up by policy name first. If that
			            		// returns null, a single path is derived from the first MA entry's
			            		// media agent and the policy name.
			            		string[] ddbpaths = mgr.getDDBPathGlobal(spReq.storagePolicyName);
			            		
			            		if (ddbpaths == null)
			            		{
			            			ddbpaths = new string[1];
			            			string _pn = spReq.storagePolicyName;
			            			int _mi = spReq.storagePolicyCopyInfo.DDBPartitionInfo.maInfoList[0].mediaAgent.mediaAgentId;
			            			ddbpaths[0] = mgr.getDDBPath(_mi, _pn);
			            		}
			            		
			            		// Each path gets its own sub store. Missing ones are cloned from
			            		// the first, copying only fields that getFieldValue reports as
			            		// set, plus a fresh access path. For example, 3 paths and 1 sub
			            		// store add 2.
			            		for (int i = 0; i < ddbpaths.Length; i++)
			            		{
			            			if (spReq.storagePolicyCopyInfo.DDBPartitionInfo.maInfoList[0].subStoreList.Count < i + 1)
			            			{
				            			AppMsg.AppSubStoreInfo ssin = spReq.storagePolicyCopyInfo.DDBPartitionInfo.maInfoList[0].subStoreList[0];
				            			AppMsg.AppSubStoreInfo ssi = new AppMsg.AppSubStoreInfo();
				            			object _o = null;
				            			if (ssin.getFieldValue(ssin.getNameToFieldId("diskFreeThresholdMB"), ref _o)) ssi.diskFreeThresholdMB = ssin.diskFreeThresholdMB;
	            						if (ssin.getFieldValue(ssin.getNameToFieldId("diskFreeWarningThreshholdMB"), ref _o)) ssi.diskFreeWarningThreshholdMB = ssin.diskFreeWarningThreshholdMB;
	            						if (ssin.getFieldValue(ssin.getNameToFieldId("groupNum"), ref _o)) ssi.groupNum = ssin.groupNum;
	            						if (ssin.getFieldValue(ssin.getNameToFieldId("partition"), ref _o)) ssi.partition = ssin.partition;
	            						if (ssin.getFieldValue(ssin.getNameToFieldId("rowId"), ref _o)) ssi.rowId = ssin.rowId;
	            						if (ssin.getFieldValue(ssin.getNameToFieldId("SubStoreId"), ref _o)) ssi.SubStoreId = ssin.SubStoreId;
	            						ssi.accessPath = new AppMsg.AppIdxAccessPath();
	            						spReq.storagePolicyCopyInfo.DDBPartitionInfo.maInfoList[0].subStoreList.Add(ssi);
			            			}
			            			// The i-th sub store receives the i-th path.
			            			spReq.storagePolicyCopyInfo.DDBPartitionInfo.maInfoList[0].subStoreList[i].accessPath.path = ddbpaths[i];
			            		}
			            	}
			            }
			            
			            string outputData = string.Empty;
			            string errString = string.Empty;
			            int retValue = 0;
			            
			            if (spReq.processinginstructioninfo == null) spReq.processinginstructioninfo = new CvEntitiesMsg.ProcessingInstructionInfo();
			            if (spReq.processinginstructioninfo.formatFlags == null) spReq.processinginstructioninfo.formatFlags = new CvEntitiesMsg.PIOutputFormatFlags();
			            spReq.processinginstructioninfo.formatFlags.skipNameToIdConversion = true;
			            spReq.processinginstructioninfo.formatFlags.skipIdToNameConversion = true;
			            
			            _logger.DebugLvl(__function__, 1, "[{0}]:[storage  ]: sending storage policy creation request : [{1}].", plan.summary.plan.planId, __encoder.write(spReq, false, true));
			            
			            // A failed request resets the id to 0, which makes Create report failure
			            // and skips the extra copies and snapshot steps.
			            if ((retValue = handler.Process<AppMsg.CreateStoragePolicyReq>(spReq, ref outputData, out errString, userId, localeId, null, true)) != 0 )
			            {
							storage.storagePolicy.storagePolicyId = 0;
			            	_logger.DebugLvl(__function__, 2, "[{0}]:[storage  ]: storage policy creation request failed : [{1}:{2}].", plan.summary.plan.planId, retValue, errString );
			            }
			            else
			            {
			            	// The reply must decode into this type, because responseType is read
			            	// directly.
			            	AppMsg.CreateStoragePolicyResp spResp = XMLDecoder.ReadXml(outputData, new AppMsg.CreateStoragePolicyResp()) as AppMsg.CreateStoragePolicyResp;
			                
			                // An error reply also resets the id to 0, with the same effect as a
			                // failed request.
			                if (spResp.responseType == AppMsg.ResponseType.eError)
			                {
			                    storage.storagePolicy.storagePolicyId = 0;
			                    _logger.DebugLvl(__function__, 1, "[{0}]:[storage  ]: storage policy creation failed. Error [{1}:{2}].", plan.summary.plan.planId, retValue, errString);
			                }
			                else
			                {
			                    // The new policy id is read from the reply's archive group copy.
			                    storage.storagePolicy.storagePolicyId = spResp.archiveGroupCopy.storagePolicyId;
			                    _logger.DebugLvl(__function__, 2, "[{0}]:[storage  ]: storage policy creation succeeded. Entity [{1}:{2}].", plan.summary.plan.planId, storage.storagePolicy.storagePolicyId, storage.storagePolicy.storagePolicyName);
			                }
			            }
			            
						// Remaining copies are created only once the policy exists. tempStorage
						// carries the final unique name and id used to label and attach them.
						if (storage.copy.Count > 1 && storage.storagePolicy.storagePolicyId > 0)
						{
							AppMsg.StoragePolicyInfoResp tempStorage = new AppMsg.StoragePolicyInfoResp(){ storagePolicy = 
				            	new CvEntitiesMsg.StoragePolicyEntity(){ storagePolicyName = spReq.storagePolicyName, storagePolicyId = storage.storagePolicy.storagePolicyId} };
							
							// This Where is deferred, but the Count lambda sets each non-default
							// copy's id to 0 on the objects themselves. That sends every one of
							// them down the create branch of CreateUpdate_support_copies.
							IEnumerable<AppMsg.StoragePolicyCopyInfo> restOfCopies = storage.copy.Where(cp => cp.isDefault != AppMsg.FlagEnum.eSetBoolean_TRUE);
							int total = restOfCopies.Count(cp => { if (cp.StoragePolicyCopy != null) cp.StoragePolicyCopy.copyId = 0; return true; } );
							
							int added = CreateUpdate_support_copies(__function__, tempStorage, policyCopy, restOfCopies, plan, handler, userId, localeId);
							
							// Compares successes with the number of copies attempted.
							if (total == added) _logger.DebugLvl(__function__, 2, "[{0}]:[storage  ]: total [{1}] additional copies created.", plan.summary.plan.planId, total);
							else _logger.DebugLvl(__function__, 1, "[{0}]:[storage  ]: an error occured while creating additional storage policy copies. [{1}] copies out of [{2}] created.", plan.summary.plan.planId, added, total);
						}
						
						// Snapshot properties are set only when the single copy asked for
						// snapshots and the policy exists.
						if (isSnapEnabled && storage.storagePolicy.storagePolicyId > 0)
						{
							EVGuiMsg.SetSnapOpPropsReq snapReq = new EVGuiMsg.SetSnapOpPropsReq() 
							{ 
								deferredCatalogOperation = 0, 
								snapshotToTapeOperation = 0x10, // set global policy snap operations. 
								header = new EVGuiMsg.Header(),
								deferredCatalogProps = new EVGuiMsg.DeferredCatalogProps() {archGroupId = 0},
								snapshotToTapeProps = new EVGuiMsg.SnapshotToTapeProps(){ archGroupId = (uint)storage.storagePolicy.storagePolicyId, enable = 1, numPeriod = 1, calendarId = 1}
							};
							
							_logger.DebugLvl(__function__, 1, "[{0}]:[storage  ]: sending storage policy snap property update request : [{1}].", plan.summary.plan.planId, __encoder.write(snapReq, false, true));
			            	
							// Cleared so the previous reply is not read as this request's output.
							outputData = string.Empty;
							
							if ((retValue = handler.Process<EVGuiMsg.SetSnapOpPropsReq>(snapReq, ref outputData, out errString, userId, localeId, null, true)) != 0 )
				            {
				            	_logger.DebugLvl(__function__, 2, "[{0}]:[storage  ]: setting snapshot options for the copy request failed : [{1}:{2}].", plan.summary.plan.planId, retValue, errString );
				            }
				            else
				            {
				            	EVGuiMsg.SetSnapOpPropsResp response = XMLDecoder.ReadXml(outputData, new EVGuiMsg.SetSnapOpPropsResp()) as EVGuiMsg.SetSnapOpPropsResp;
				            	
				            	// The error element carries the status here: a positive code is a
				            	// failure, anything else counts as success.
				            	if (response.error != null)
				            	{
				            		_logger.DebugLvl(__function__, response.error.errorCode > 0 || response.error.errorCode > 0 ? 1 : 2, 
				            		                 "[{0}]:[storage  ]: setting policy snapshot options {1}", plan.summary.plan.planId, 
				            		                 response.error.errorCode > 0 || response.error.errorCode > 0 ? string.Format("failed. Error: [{0}:{1}]", response.error.errorCode, response.error.errorString) : "succeeded.");
				            	}
				            	else
				            	{
				            		// A reply without an error element is logged in full for
				            		// inspection.
				            		_logger.DebugLvl(__function__, 2, "[{0}]:[storage  ]: setting snapshot options returned unexpected response: [{1}]", plan.summary.plan.planId, __encoder.write(response, false, true));
				            	}
				            }
						}
					}
					
					// Restores the requested retention values that the subtype block may have
					// replaced.
					policyCopy.retentionRules.retainBackupDataForDays = __oldRetentionDays;
					policyCopy.retentionRules.retainBackupDataForCycles = __oldRetentionCycles;
	            }
	            else
	            {
	            	// With no default copy, nothing is sent and the id stays at or below 0, so
	            	// Create returns false.
	            	_logger.DebugLvl(__function__, 1, "[{0}]:[storage  ]: storage policy creation failed : no primary copy definition found for storage policy.", plan.summary.plan.planId);
	            }
	        }
	        else
	        {
	            // The id already present in the request becomes the plan's policy as is.
	            _logger.DebugLvl(__function__, 2, "[{0}]:[storage  ]: corresponded storage policy id {1} specified in the request and will be assigned to the plan", plan.summary.plan.planId, storage.storagePolicy.storagePolicyId);
			}
		}
		
		/// <summary>
		/// Implements plan entity creation operation.
		/// </summary>
		/// <param name="update">Update request with all available definition to create an entity.</param>
		/// <param name="plan">Plan information that is updated with this entity.</param>
		/// <param name="options">Entity specific operation options.</param>
		/// <param name="handler">Performs request to CVLAPI.</param>
		/// <param name="userId">User id.</param>
		/// <param name="localeId">User locale.</param>
		/// <returns>True if operation is successfull, otherwise False.</returns>
		public override bool Create(ApiMsg.UpdatePlanReq update, ApiMsg.PlanInfo plan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId)
		{
			// Stays false when update is null or holds no storage of this kind.
			bool result = false;
			// Tag used only to label log lines.
			string __function__ = "::entity_create_StoragePolicy";
			
			// Requires plan.summary.plan to be non-null even when update is null.
			_logger.DebugLvl(__function__, 2, "[{0}]:[storage  ]: creating {1} storage policy for user {2}.", plan.summary.plan.planId, Id, userId);
			
			if (update != null)
			{
				AppMsg.StoragePolicyInfoResp storage = null;
				
				// Only the storage of this entity's kind is created. Success is read from the
				// policy id written into that storage object.
				if (Id == ApiMsg.PlanEntities.Storage) storage = update.storage;
				else if (Id == ApiMsg.PlanEntities.DBStorage && update.database != null) storage = update.database.storageLog;
				
				if ( storage != null )
				{
					// Create_implement returns nothing and reports only by writing the policy id
					// into storage.
					Create_implement(storage, plan, options, handler, userId, localeId, __function__);
					result = storage.storagePolicy != null && storage.storagePolicy.storagePolicyId > 0;
				}
			}
			
			return result;
		}
		
		/// <summary>
		/// Support function to Update method.
		/// Process specified storage policy copies. 
		/// Associated with CreateUpdate_support_copies function.
		/// </summary>
		/// <returns>If copy was updated, then "true" is returned. Otherwise "false".</returns>
		private bool Update_support_copies(string callerFuncName, ApiMsg.PlanInfo plan, AppMsg.StoragePolicyInfoResp storagePolicy, AppMsg.StoragePolicyCopyInfo primaryCopy, AppMsg.StoragePolicyCopyInfo newCopy,
		                                  RequestHandler handler, int userId, int localeId)
		{
			// Tag used only to label log lines.
			string __function__ = callerFuncName + "::update";
			
			XmlManagedMsg.XMLEncoder __encoder = new XmlManagedMsg.XMLEncoder();
			__encoder.SetNoIndent();
			
			bool updated = false;
			
			// Finds the existing copy by id in storagePolicy.copy. Every entry and newCopy must
			// carry a StoragePolicyCopy entity.
			AppMsg.StoragePolicyCopyInfo copy = storagePolicy.copy.FirstOrDefault(cp => cp.StoragePolicyCopy.copyId == newCopy.StoragePolicyCopy.copyId);
			
			if (copy != null)
			{
				// Only a library change is acted on. Any other difference leaves updated false.
				if (copy.library != null && newCopy.library != null && copy.library.libraryId != newCopy.library.libraryId )
				{
					// Change library.
					_logger.DebugLvl(__function__, 2, "[{0}]:[storage  ]: changing library fo storage policy [{1}] copy [{2}:{3}] from [{4}] to [{5}]", 
					                 plan.summary.plan.planId, storagePolicy.storagePolicy.storagePolicyId, newCopy.StoragePolicyCopy.copyId, newCopy.copyType,
					                 copy.library.libraryId, newCopy.library.libraryId);
					
					// The new data path needs a media agent, so a missing one is looked up from
					// the controller of the new library.
					if (newCopy.mediaAgent == null || newCopy.mediaAgent.mediaAgentId <= 0)
					{
						newCopy.mediaAgent = new CvEntitiesMsg.MediaAgentEntity(){ mediaAgentId = Create_support_MAForLibrary(newCopy.library.libraryId, plan, __function__)};
						_logger.DebugLvl(__function__, 2, "[{0}]:[storage  ]: media agent for new storage copy [{1}:{2}] is not specified. Check which MA controls library [{3}].",
				                 plan.summary.plan.planId, newCopy.StoragePolicyCopy.copyName, newCopy.copyType, newCopy.library.libraryId);
					}

					// The old data path likewise needs a media agent to be named in the removal.
					if (copy.mediaAgent == null || copy.mediaAgent.mediaAgentId <= 0)
					{
						copy.mediaAgent = new CvEntitiesMsg.MediaAgentEntity(){ mediaAgentId = Create_support_MAForLibrary(copy.library.libraryId, plan, __function__)};
						_logger.DebugLvl(__function__, 2, "[{0}]:[storage  ]: media agent for old storage copy [{1}:{2}] is not specified. Check which MA controls library [{3}].",
				                 plan.summary.plan.planId, copy.StoragePolicyCopy.copyName, copy.copyType, copy.library.libraryId);
					}					
					
					// The request targets the existing copy entity and carries only data path
					// operations, so no other copy properties are sent.
					AppMsg.UpdateStoragePolicyCopyReq req = new AppMsg.UpdateStoragePolicyCopyReq(){ storagePolicyCopyInfo = new AppMsg.StoragePolicyCopyInfo()
			                   {StoragePolicyCopy = copy.StoragePolicyCopy, dataPathProperties = new System.Collections.Generic.List<AppMsg.DataPathProperties>()}};
					        
					// The new library and media agent are added and made default before the old
					// path is removed, in that list order.
					AppMsg.DataPathProperties update_dpp = new AppMsg.DataPathProperties(){ operationFlags = new AppMsg.DataPathOperationType() {addDataPath = true, setDefault = true},
					       		library = newCopy.library, mediaAgent = newCopy.mediaAgent};
					AppMsg.DataPathProperties erase_dpp = new AppMsg.DataPathProperties(){ operationFlags = new AppMsg.DataPathOperationType() {removeDataPath = true},
					       		library = copy.library, mediaAgent = copy.mediaAgent};
					req.storagePolicyCopyInfo.dataPathProperties.Add(update_dpp);
					req.storagePolicyCopyInfo.dataPathProperties.Add(erase_dpp);
					       
					 if (req != null && req.storagePolicyCopyInfo != null && req.storagePolicyCopyInfo.dataPathProperties != null && req.storagePolicyCopyInfo.dataPathProperties.Count == 2)
		             {
		             	string retValue = string.Empty;
					    string retError = string.Empty;
					    
					    _logger.DebugLvl(__function__, 2, "[{0}]:[storage  ]: library [{1}] on MA [{2}] will be replacing library [{3}] on MA [{4}] for copy [{7}] on storage policy [{5}:{6}].", 
					                     plan.summary.plan.planId, 
					                     req.storagePolicyCopyInfo.dataPathProperties[0].library.libraryId, req.storagePolicyCopyInfo.dataPathProperties[0].mediaAgent.mediaAgentId,
					                     req.storagePolicyCopyInfo.dataPathProperties[1].library.libraryId, req.storagePolicyCopyInfo.dataPathProperties[1].mediaAgent.mediaAgentId,
					                     req.storagePolicyCopyInfo.StoragePolicyCopy.storagePolicyId, req.storagePolicyCopyInfo.StoragePolicyCopy.storagePolicyName, newCopy.StoragePolicyCopy.copyId
					                    );
					    
					    // The processing instruction and format flags are created when absent, so
					    // both skip flags can be set.
					    if (req.processinginstructioninfo == null) req.processinginstructioninfo = new CvEntitiesMsg.ProcessingInstructionInfo();
					    if (req.processinginstructioninfo.formatFlags == null) req.processinginstructioninfo.formatFlags = new CvEntitiesMsg.PIOutputFormatFlags();
					    req.processinginstructioninfo.formatFlags.skipNameToIdConversion = true;
					    req.processinginstructioninfo.formatFlags.skipIdToNameConversion = true;
					    
					    _logger.DebugLvl(__function__, 1, "[{0}]:[storage  ]: sending storage policy copy update request : [{1}]", plan.summary.plan.planId, __encoder.write(req, false, true));
				
					    
					    // The reply text is returned through retValue, which is a string here,
					    // while _retValue holds the status code.
					    int _retValue = handler.Process<AppMsg.UpdateStoragePolicyCopyReq>(req, ref retValue, out retError, userId, localeId, null, false); 
					    
					    if (_retValue == 0)
					    {
					        AppMsg.GenericArchiveGroupResp response = new AppMsg.GenericArchiveGroupResp();
					        // The reply is decoded into the prepared object in place.
					        XMLDecoder.ReadXml(retValue, response);
					        
					        // Success means the reply carries no error element. The assignment
					        // sets updated as it is tested.
					        if (!(updated = response.error == null))
					        {
					            _logger.DebugLvl(__function__, 1, "[{0}]:[storage  ]: error updating storage policy [{1}] copy [{2}:{3}]. Error : [{4}:{5}]", 
					                            plan.summary.plan.planId, storagePolicy.storagePolicy.storagePolicyId, newCopy.StoragePolicyCopy.copyId, newCopy.copyType,
					                            response.error.errorCode, response.error.errorMessage);
					        }
					        else
					        {
					            _logger.DebugLvl(__function__, 1, "[{0}]:[storage  ]: storage policy [{1}] copy [{2}:{3}] updated successfully. ", 
					                            plan.summary.plan.planId, storagePolicy.storagePolicy.storagePolicyId, newCopy.StoragePolicyCopy.copyId, newCopy.copyType);
					        }
					    }
					    else
					    {
					        _logger.DebugLvl(__function__, 1, "[{0}]:[storage  ]: error processing update storage policy [{1}] copy [{2}:{3}] request. Error : [{4}:{5}]", 
					                        plan.summary.plan.planId, storagePolicy.storagePolicy.storagePolicyId, newCopy.StoragePolicyCopy.copyId, newCopy.copyType,
					                        _retValue, retError );
					    }
					}
				}				
			}
			
			return updated;
		}
		
		/// <summary>
		/// Sends no request and always returns false. It only logs the policy and each copy as
		/// skipped.
		/// </summary>
		private bool Update_implement(AppMsg.StoragePolicyInfoResp storagePolicy, ApiMsg.PlanInfo plan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId, string __function__)
		{
			bool result = false;
			
			_logger.DebugLvl(__function__, 1, "[{0}]:[storage ]: updating {1} storage policy not supported.", plan.summary.plan.planId, Id);

			
			// storagePolicy and its copy list are iterated directly, so both must be non-null.
			foreach(AppMsg.StoragePolicyCopyInfo copy in storagePolicy.copy)
			{
				_logger.DebugLvl(__function__, 1, "[{0}]:[storage ]: updating {1} storage policy copy [{2}:{3}:{4}] skipped.", plan.summary.plan.planId, Id, copy.copyType, copy.StoragePolicyCopy == null ? 0 : copy.StoragePolicyCopy.copyId, 
				                 copy.StoragePolicyCopy == null ? string.Empty : copy.StoragePolicyCopy.copyName);
			}
					

			return result;
		}
		
		/// <summary>
		/// Implements plan entity update operation.
		/// </summary>
		/// <param name="update">Update request with all available definition to create an entity.</param>
		/// <param name="plan">Plan information that is updated with this entity.</param>
		/// <param name="options">Entity specific operation options.</param>
		/// <param name="handler">Performs request to CVLAPI.</param>
		/// <param name="userId">User id.</param>
		/// <param name="localeId">User locale.</param>
		/// <returns>True if operation is successfull, otherwise False.</returns>
		public override bool Update(ApiMsg.UpdatePlanReq update, ApiMsg.PlanInfo plan, Entity.OperationFlag options, RequestHandler handler, int userId, int localeId)
		{
			// Stays false on every path, since Update_implement never returns true.
			bool result = false;
			// Tag used only to label log lines.
			string __function__ = "::entity_update_StoragePolicy";
			
			// Requires plan.summary.plan to be non-null.
			_logger.DebugLvl(__function__, 2, "[{0}]:[storage ]: updating {1} storage policy for user {2}.", plan.summary.plan.planId, Id, userId);
			
			if (update != null)
			{
				AppMsg.StoragePolicyInfoResp storage = null;
				
				if (Id == ApiMsg.PlanEntities.Storage) 
				{
					// The request's policy entity is replaced with the plan's current one, so the
					// update refers to the existing policy rather than the requested id.
					storage = update.storage;
					if (storage != null && plan.storage != null) storage.storagePolicy = plan.storage.storagePolicy;
				}
				else if (Id == ApiMsg.PlanEntities.DBStorage && update.database != null) 
				{
					// Same substitution for the database storage log, when the plan has one.
					storage = update.database.storageLog;
					if (storage != null && plan.database != null && plan.database.storageLog != null) storage.storagePolicy = plan.database.storageLog.storagePolicy;
				}
				
				// storage may be null here when the request has no storage of this kind.
				result = Update_implement(storage, plan, options, handler, userId, localeId, __function__);
				
				// After processing, the request's storage of this kind is cleared. storage is
				// non-null only through a branch above, so update.database is non-null in the else
				// case.
				if ( storage != null )
				{
					if (Id == ApiMsg.PlanEntities.Storage) update.storage = null;
					else update.database.storageLog = null;
				}
			}
			
			return result;
		}
	}
}
