/*
 * Database access for events, event questions, groups, notifications, mail content and related
 * lookups. Request objects become stored-procedure or SQL calls, and the results are mapped back
 * into CvEventResp or GenericResp objects. Write paths encode objects to XML with XMLHelper.encode
 * and read a status row carrying ReturnCode, ReturnMessage and sometimes ReturnId. Read paths take
 * XML from readXMLFromCommand and decode it with XmlManagedMsg.XMLDecoder into a fresh response
 * object. Most failures are caught and gathered as Error objects in a GenericResp that is attached
 * as errorDetail. Several methods build on each other: EditEvent and CloneEvent go through
 * SaveEvent, which re-reads what it saved via SearchEvents, and SaveGroup re-reads its groups via
 * SearchGroups.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using MireRel;
using System.Transactions;
using DM2WebLib;
using DM2WebLib.Utils;
namespace DM2WebDB.CommServ.CvEvents
{
    /// <summary>
    /// Data-access class for events and groups. It relies on the csBase helpers doSelectCommand,
    /// doCommand and readXMLFromCommand for every database round trip. Its methods hold no
    /// per-instance state, so each call builds its own commands, error list and response object
    /// from scratch.
    /// </summary>
    class sqlCvEvent : csBase
    {

        const int NOT_SPECIFIED = 100;
        const int CAT_EVENTS_ORGANIZER = 138;
        private const string SUCCESS = "success";
        /// <summary>
        /// sqlCvEvent class
        /// </summary>
        internal sqlCvEvent()
        {
        }

        /// <summary>
        /// SaveEvent
        /// </summary>
        /// <param name="eventReq">eventReq</param>
        /// <param name="isInviteMore">isInviteMore</param>
        /// <returns>responseDC</returns>
        internal CvEventResp SaveEvent(CvEventReq eventReq, bool isInviteMore)
        {
            // Forwards with getMailContent set to false. A two-argument call binds here rather
            // than to the overload with the optional parameter, because C# prefers the candidate
            // that needs no default values filled in.
            return SaveEvent(eventReq, isInviteMore, false);
        }

        /// <summary>
        /// Saves each event in the request together with its questions, then reads the saved events
        /// back so the caller gets database-generated values. Each event is handled independently,
        /// so one failure does not stop the others. The response carries whatever SearchEvents
        /// returned, plus an errorDetail listing every failure gathered along the way.
        /// </summary>
        internal CvEventResp SaveEvent(CvEventReq eventReq, bool isInviteMore, bool getMailContent = false)
        {
            EvDebugDM2Wrapper l_logger = LogUtil.getLogger();
            // Stays null unless a SearchEvents call completes. The null check at the end of the
            // method then swaps in an empty response, so callers never receive null.
            CvEventResp responseDC = null;
            GenericResp errResp = new GenericResp();
            errResp.errList = new List<Error>();
            // A null request, a null event list or an empty event list skips all database work,
            // and the method returns an empty CvEventResp with no errorDetail.
            if (eventReq != null && eventReq.events != null && eventReq.events.Count > 0)
            {
                {
                    if (eventReq.userInformation != null && !string.IsNullOrEmpty(eventReq.userInformation.userGuid))
                    {
                        #region Prepare  SP Parameters

                        // Collects the ids of events that were inserted or updated. It persists
                        // across loop iterations, so every later read-back includes the events
                        // saved earlier in the same call.
                        List<int> addedEventIds = new List<int>();
                        int eventId;
                        bool bFailed;

                        foreach (CvEvent curEvent in eventReq.events)
                        {
                            try
                            {
                                // Each event gets its own transaction scope. The event row and its
                                // question rows commit or roll back together, and a failed event
                                // leaves the events already committed untouched.
                                using (TransactionScope tran = new TransactionScope())
                                {
                                    Error dbError;
                                    // Returns the saved event id, or 0 on any failure. dbError is
                                    // filled only when the stored procedure reported a non-zero
                                    // ReturnCode.
                                    eventId = InsertEventDetails(curEvent, eventReq.userInformation.userGuid, isInviteMore, out dbError);
                                    bFailed = false;
                                    
                                    if (eventId > 0)
                                    {
                                        addedEventIds.Add(eventId);
                                        
                                        // Questions are saved only after the event row exists,
                                        // because each one is tied to the new eventId. A failing
                                        // question marks the whole event as failed, but the loop
                                        // still attempts the remaining questions before the scope
                                        // decides the outcome.
                                        if (curEvent.eventQuestions != null && curEvent.eventQuestions.Count > 0)
                                        {
                                            foreach (CvEventQuestion curQuestion in curEvent.eventQuestions)
                                            {
                                                if (!InsertEventOptions(curQuestion, eventId, out dbError))
                                                {
                                                    errResp.errList.Add(dbError);
                                                    bFailed = true;
                                                }
                                            }
                                            
                                        }
                                        
                                    }
                                    else
                                    {
                                        bFailed = true;
                                    }

                                    // Complete is reached only when both the event and all of its
                                    // questions succeeded. Leaving the using block without it
                                    // makes TransactionScope roll back the ambient transaction on
                                    // dispose.
                                    if (!bFailed)
                                    {
                                        tran.Complete();
                                    }
                                    else
                                    {
                                        // A database-reported error is kept as is. Failures with
                                        // no dbError, such as encoding that produced blank XML or
                                        // a status row without a valid ReturnId, get a generic
                                        // CVEV_ERROR_FAILURE message naming the event title.
                                        if (dbError != null)
                                        {
                                            errResp.errList.Add(dbError);
                                        }
                                        else
                                        {
                                            Error err = GetEventError(ErrorCodes.CVEV_ERROR_FAILURE, string.Format("Unable to create event titled \"{0}\"", curEvent.eventTitle));
                                            errResp.errList.Add(err);
                                            l_logger.DebugLvl("sqlCvEvent::SaveEvent", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
                                        }
                                    }
                                }
                                // Builds a lookup request holding only the ids saved so far.
                                // Because this runs inside the loop, responseDC is replaced on
                                // each pass. Example: events A and B, where A saves as id 7 and B
                                // fails. After A the search covers [7]; after B it covers [7]
                                // again, so the final response lists only event 7.
                                CvEventReq r = new CvEventReq();
                                r.userInformation = eventReq.userInformation;
                                // r.events is created only when at least one id exists. When
                                // nothing has been saved it stays null, and SearchEvents then
                                // skips its query and returns empty lists.
                                if (addedEventIds.Count > 0)
                                {
                                    r.events = new List<CvEvent>();
                                }
                                foreach (int l_eventId in addedEventIds)
                                {
                                    CvEvent addedEvent = new CvEvent();
                                    addedEvent.eventID = l_eventId;
                                    r.events.Add(addedEvent);
                                }
                                // Forwarded so the read-back search passes the same
                                // @i_getMailContent flag that the caller asked for.
                                r.getMailContent = getMailContent;
                                // Zero for fromTime and toTime keeps the date parameters out of
                                // the search, and false for isQuestionOnly requests full event
                                // data for the listed ids.
                                responseDC = SearchEvents(r, 0, 0, false, false);
                            }
                            catch (Exception e)
                            {
                                                                    
                                // An exception thrown inside the using block disposes the scope
                                // without Complete, so that event's writes roll back. The error
                                // records the title and exception message, and the loop moves on
                                // to the next event.
                                Error err = GetEventError(ErrorCodes.CVEV_ERROR_DB_UNEXP, string.Format("Unexpected database error for event titled \"{0}\", exception:[{1}]", curEvent.eventTitle, e.Message));
                                errResp.errList.Add(err);
                                l_logger.DebugLvl("sqlCvEvent::SaveEvent", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
                                l_logger.logException("sqlCvEvent::SaveEvent", e);
                                
                            }
                        }
                        #endregion
                    }
                    else
                    {
                        // Without a user GUID no event is saved. The error is written to the log
                        // and the method falls through to return an empty response.
                        Error err = GetEventError(ErrorCodes.CVEV_ERROR_NO_USER_GUID, string.Format("UserGuid not provided, cannot perform searches"));
                        l_logger.DebugLvl("sqlCvEvent::SaveEvent", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
                    }
                }
            }
            // Guarantees a non-null result even when nothing was saved or every read-back failed.
            if (responseDC == null)
            {
                responseDC = new CvEventResp();
            }
            // errorDetail is attached only when at least one error was gathered. An empty error
            // list leaves the field untouched.
            if (errResp.errList.Count > 0)
            {
                responseDC.errorDetail = errResp;
            }
            return responseDC;
        }
        
        /// <summary>
        /// safety check to edit event or not
        /// </summary>
        /// <param name="eventId">eventID</param>
        /// <param name="userGuid">userGuid</param>
        internal bool EditEventCheck(int eventId, string userGuid)
        {
            // Decides whether an event may still be edited, using the database function
            // DoesEventHasResponses. The flag starts true and is cleared only when the function
            // reports responses.
            EvDebugDM2Wrapper l_logger = LogUtil.getLogger();
            bool fEditFlag = true;
            try
            {
                // A scalar query against the database function. Its single column is read by
                // position below, so the alias has no effect on the lookup.
                string sqlCmd = "select dbo.DoesEventHasResponses(@eventId) as 'HasResponse'";

                SqlCommand selectCommand = new SqlCommand(sqlCmd);
                selectCommand.Parameters.AddWithValue("@eventId", eventId);

                DataTable resultTable = doSelectCommand(selectCommand);
                // Exactly one row is required. A missing or multi-row result keeps the default, so
                // editing stays allowed.
                if (resultTable != null && resultTable.Rows != null && resultTable.Rows.Count == 1)
                {
                    // Any positive count blocks editing. Example: the function returns 3,
                    // fEditFlag becomes false and the method returns false; a return of 0 leaves
                    // it true.
                    int HasResponse = System.Convert.ToInt32(resultTable.Rows[0][0]);

                    if (HasResponse > 0)
                    {
                        fEditFlag = false;
                    }
                }
            }
            catch (Exception e)
            {
                // Errors are only logged, and the flag keeps its last value. A DB null in the
                // result makes Convert.ToInt32 throw, which lands here with the flag still true.
                l_logger.logException("sqlCvEvent::EditEventCheck", e);
            }
            l_logger.DebugLvl("sqlCvEvent::EditEventCheck", DebugLevels.LOGGER_DEBUG_LEVEL_DATA, "EventID:[{0}] Safety check to edit event:[{1}]", eventId, fEditFlag);
            return fEditFlag;
        }

        /// <summary>
        /// EditEvent
        /// </summary>
        /// <param name="eventReq">eventReq</param>
        /// <returns>responseDC</returns>
        internal CvEventResp EditEvent(CvEventReq eventReq)
        {
            // Edits events by screening them for a usable id and then handing them to SaveEvent.
            // SaveEvent performs the actual writes, transactions and read-back.
            EvDebugDM2Wrapper l_logger = LogUtil.getLogger();
            CvEventResp responseDC = null;
            GenericResp errResp = new GenericResp();
            errResp.errList = new List<Error>();
            CvEventReq r = new CvEventReq();
            r.userInformation = eventReq.userInformation;
            if (eventReq != null && eventReq.events != null && eventReq.events.Count > 0)
            {
                r.events = new List<CvEvent>();
                {
                    foreach (CvEvent curEvent in eventReq.events)
                    {
                        try
                        {
                            // Ids of 0 and above are forwarded. InsertEventDetails sends
                            // @i_EventId only when the id is positive, so an id of 0 is saved as a
                            // new event. Example: ids [5, -1, 0] forward 5 and 0 and record
                            // CVEV_ERROR_NO_EVENT_ID for -1.
                            if (curEvent.eventID >= 0)
                            {
                                r.events.Add(curEvent);
                            }
                            else
                            {
                                Error err = GetEventError(ErrorCodes.CVEV_ERROR_NO_EVENT_ID, string.Format("Event id not provided for event titled \"{0}\"", curEvent.eventTitle));
                                errResp.errList.Add(err);
                                l_logger.DebugLvl("sqlCvEvent::EditEvent", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
                            }
                        }
                        catch (Exception e)
                        {
                                                     
                                Error err = GetEventError(ErrorCodes.CVEV_ERROR_DB_UNEXP, string.Format("Event:[{0}], Exception:[{1}]", curEvent.eventTitle, e.ToString()));
                                errResp.errList.Add(err);
                                l_logger.DebugLvl("sqlCvEvent::EditEvent", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
                                l_logger.logException("sqlCvEvent::EditEvent", e);
                            
                        }
                    }
                    #region Prepare  SP Parameters

                    // SaveEvent is called only when something survived the screening. isInviteMore
                    // is false, so the save procedure is told this is not an invite-more
                    // operation.
                    if (r.events.Count > 0)
                    {
                        responseDC = SaveEvent(r, false);

                        if (responseDC != null && responseDC.events != null)
                        {
                            l_logger.DebugLvl("sqlCvEvent::EditEvent", DebugLevels.LOGGER_DEBUG_LEVEL_VERBOSE, "[{0}] events edited successfully", responseDC.events.Count);
                        }
                    }
                    #endregion
                }
            }
            if (responseDC == null)
            {
                responseDC = new CvEventResp();
            }
            if (errResp.errList.Count > 0)
            {
                responseDC.errorDetail = errResp;
            }
            return responseDC;
        }

        /// <summary>
        /// DeleteEvent
        /// </summary>
        /// <param name="eventReq">eventReq</param>
        /// <returns>responseDC</returns>
        internal CvEventResp DeleteEvent(CvEventReq eventReq)
        {
            // Deletes each requested event through the sp_dm2_cve_DeleteEvent procedure, one
            // transaction per event. It never fills the events list, so the response carries only
            // errors.
            EvDebugDM2Wrapper l_logger = LogUtil.getLogger();
            CvEventResp responseDC = null;
            GenericResp errResp = new GenericResp();
            errResp.errList = new List<Error>();

            if (eventReq != null && eventReq.events != null && eventReq.events.Count > 0)
            {
                if (eventReq.userInformation != null && !string.IsNullOrEmpty(eventReq.userInformation.userGuid))
                {

                    foreach (CvEvent curEvent in eventReq.events)
                    {
                        try
                        {
                            // A separate scope per event means a failed delete rolls back only
                            // that event. Earlier successful deletes stay committed.
                            using (TransactionScope tran = new TransactionScope())
                            {
                                #region Prepare  SP Parameters

                                l_logger.DebugLvl("sqlCvEvent::GetEvent", DebugLevels.LOGGER_DEBUG_LEVEL_VERBOSE, "Trying to delete the event with eventId:[{0}]", curEvent.eventID);

                                bool bFailed = false;
                                Error dbErr = null;
                                SqlCommand deleteCommand = new SqlCommand("sp_dm2_cve_DeleteEvent");
                                deleteCommand.CommandType = CommandType.StoredProcedure;

                                // One id per call is passed under the @i_EventIds parameter, even
                                // though the loop handles several events.
                                deleteCommand.Parameters.AddWithValue("@i_EventIds", curEvent.eventID);
                                
                                DataTable dataTable = doSelectCommand(deleteCommand);

                                // Only the first row is inspected. When the procedure returns no
                                // rows, bFailed stays false and the delete is treated as
                                // successful.
                                if (dataTable != null && dataTable.Rows.Count > 0)
                                {
                                    DataRow r = dataTable.Rows[0];
                                    // A DB null ReturnCode counts as 0, meaning success. Example:
                                    // ReturnCode 5 with message text produces an Error whose
                                    // errorCode is 5 and whose errLogMessage is that text.
                                    int retCode = r.IsNull("ReturnCode") ? 0 : Convert.ToInt32(r["ReturnCode"]);
                                    bFailed = (retCode == 0) ? false : true;
                                    if (bFailed)
                                    {
                                        bFailed = true;
                                        dbErr = new Error();
                                        string retMessage = r.IsNull("ReturnMessage") ? string.Empty : Convert.ToString(r["ReturnMessage"]);

                                        dbErr.errorCode = retCode;
                                        dbErr.errLogMessage = retMessage;

                                        EvDebugHelper.getLogger().DebugLvl("sqlCvEvent::GetEvent", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, "Database returned error code:[{0}], error message:[{1}]", retCode, retMessage);
                                    }
                                }



                                // Committing here makes the delete permanent. On every other path
                                // the scope is disposed without Complete.
                                if (!bFailed)
                                {
                                    tran.Complete();
                                    l_logger.DebugLvl("sqlCvEvent::GetEvent", DebugLevels.LOGGER_DEBUG_LEVEL_VERBOSE, "Successfully deleted the event with eventId:[{0}]", curEvent.eventID);
                                }
                                else
                                {
                                    // A database-supplied error is preferred. The generic
                                    // CVEV_ERROR_FAILURE is used only when no error object was
                                    // built.
                                    if (dbErr != null)
                                    {
                                        errResp.errList.Add(dbErr);
                                    }
                                    else
                                    {
                                        Error err = GetEventError(ErrorCodes.CVEV_ERROR_FAILURE, string.Format("Unable to delete the event with eventId:[{0}], titled \"{0}\"", curEvent.eventID, curEvent.eventTitle));
                                        errResp.errList.Add(err);
                                        l_logger.DebugLvl("sqlCvEvent::GetEvent", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
                                    }
                                }
                                #endregion
                            }
                        }
                        catch (Exception e)
                        {                                                   
                                Error err = GetEventError(ErrorCodes.CVEV_ERROR_DB_UNEXP, string.Format("Unexpected database error for event titled \"{0}\", exception:[{1}]", curEvent.eventTitle, e.Message));
                                errResp.errList.Add(err);
                                l_logger.DebugLvl("sqlCvEvent::GetEvent", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
                                l_logger.logException("sqlCvEvent::GetEvent", e);                                     
                        }
                    }
                }
            }
            // A fresh response is always returned here because this method never assigns
            // responseDC beforehand.
            if (responseDC == null)
            {
                responseDC = new CvEventResp();
            }
            if (errResp.errList.Count > 0)
            {
                responseDC.errorDetail = errResp;
            }
            return responseDC;
        }

        /// <summary>
        /// SearchEvents
        /// </summary>
        /// <param name="eventReq">eventReq</param>
        /// <returns>responseDC</returns>
        internal CvEventResp SearchEvents(CvEventReq eventReq, long fromTime, long toTime, bool isQuestionOnly, bool participantWithResp)
        {
            // Runs the search procedure once per event in the request and merges all results into
            // one response. An event with id 0 searches by the other criteria, and a positive id
            // looks up that event.
            EvDebugDM2Wrapper l_logger = LogUtil.getLogger();
            // The lists are created up front so AddRange below never hits null. Callers also get
            // empty lists rather than null when nothing matches.
            CvEventResp responseDC = new CvEventResp();
            responseDC.events = new List<CvEvent>();
            responseDC.users = new List<CvEventUser>();
            GenericResp errResp = new GenericResp();
            errResp.errList = new List<Error>();

            if (eventReq != null && eventReq.events != null && eventReq.events.Count > 0)
            {
                if (eventReq.userInformation != null && !string.IsNullOrEmpty(eventReq.userInformation.userGuid))
                {
                    foreach (CvEvent curEvent in eventReq.events)
                    {
                        try
                        {
                            #region Prepare  SP Parameters

                            // A new command is built for each event, so parameters from one
                            // iteration never carry over to the next.
                            SqlCommand selectCommand = new SqlCommand("sp_dm2_cve_SearchUserEvents");
                            selectCommand.CommandType = CommandType.StoredProcedure;

                            // eventId should be 0 or >0
                            //eventId=0 means user searching for events
                            //eventId >0 means user searching for event on basis of event id

                            selectCommand.Parameters.AddWithValue("@i_eventId", curEvent.eventID);

                            // The user GUID and the organizer, participant, mail-content, filter,
                            // paging and interested-participant values come from the request
                            // itself. Only the question-only flag comes from a method argument.
                            selectCommand.Parameters.AddWithValue("@i_userguid", eventReq.userInformation.userGuid);
                            
                            selectCommand.Parameters.AddWithValue("@i_isOrganizerSearch", eventReq.isOrganizerSearch);
                            selectCommand.Parameters.AddWithValue("@i_searchOnlyQuestion", isQuestionOnly);
                            selectCommand.Parameters.AddWithValue("@i_participantWithResp", eventReq.participantWithResp);
                            selectCommand.Parameters.AddWithValue("@i_getMailContent", eventReq.getMailContent);

                            selectCommand.Parameters.AddWithValue("@i_filter", eventReq.filter);
                            selectCommand.Parameters.AddWithValue("@i_fetchCount", eventReq.fetchCount);
                            selectCommand.Parameters.AddWithValue("@i_offset", eventReq.offset);
                            selectCommand.Parameters.AddWithValue("@i_getInterestedParticipants", eventReq.getInterestedParticipants);


                            // The title is sent only when it has visible characters. Otherwise the
                            // parameter is left out of the call entirely.
                            if (!string.IsNullOrWhiteSpace(curEvent.eventTitle))
                            {
                                selectCommand.Parameters.AddWithValue("@i_eventTitle", curEvent.eventTitle);
                            }

                            // A time of 0 or less leaves @i_startDate out. SaveEvent and
                            // CloneEvent pass 0 to search without a date bound.
                            if (fromTime > 0)
                            {
                                selectCommand.Parameters.AddWithValue("@i_startDate", fromTime);
                            }

                            // The same rule applies to @i_endDate: only a positive toTime is sent.
                            if (toTime > 0)
                            {
                                selectCommand.Parameters.AddWithValue("@i_endDate", toTime);
                            }
                                                    
                            DataTable dataTable = doSelectCommand(selectCommand);
                            #endregion
                            // At least one row must come back before the XML is read. An empty
                            // table adds nothing and records no error for this event.
                            if (dataTable != null && dataTable.Rows.Count > 0)
                            {
                                DataRow r = dataTable.Rows[0];
                                // The result XML is fetched through readXMLFromCommand using the
                                // same command object. The DataRow above is not used further.
                                string response = readXMLFromCommand(selectCommand);

                                if (!string.IsNullOrEmpty(response))
                                {
                                    CvEventResp respObj = new CvEventResp();
                                    // ReadXml fills respObj from the XML. A null result or one
                                    // that is not a CvEventResp is treated as the event not being
                                    // found.
                                    object obj = XmlManagedMsg.XMLDecoder.ReadXml(response, respObj);

                                    if (obj != null && obj is CvEventResp)
                                    {
                                        if (respObj.events != null && respObj.events.Count > 0)
                                        {
                                            // Events from every iteration are concatenated.
                                            // totalEvents is overwritten each time, so the last
                                            // search that returned events decides it. Example:
                                            // totals of 12 and then 3 leave totalEvents at 3.
                                            responseDC.events.AddRange(respObj.events);
                                            responseDC.totalEvents = respObj.totalEvents;
                                        }
                                        if (respObj.users != null && respObj.users.Count > 0)
                                            responseDC.users.AddRange(respObj.users);
                                    }
                                    else
                                    {
                                        Error err = GetEventError(ErrorCodes.CVEV_ERROR_EVENT_NOT_FOUND, string.Format("EventId:[{0}] not found in DB", curEvent.eventID));
                                        errResp.errList.Add(err);
                                        l_logger.DebugLvl("sqlCvEvent::SearchEvents", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
                                    }
                                }
                                else
                                {
                                    // Reached when rows exist but the XML text is empty. This is
                                    // reported with the same not-found code as a failed decode.
                                    Error err = GetEventError(ErrorCodes.CVEV_ERROR_EVENT_NOT_FOUND, string.Format("EventId:[{0}] not found in DB", curEvent.eventID));
                                    errResp.errList.Add(err);
                                    l_logger.DebugLvl("sqlCvEvent::SearchEvents", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
                                }

                            }
                        }
                        catch (Exception e)
                        {
                            
                                // Exceptions are caught per event, so one failed search leaves the
                                // results already gathered for other events in place.
                                Error err = GetEventError(ErrorCodes.CVEV_ERROR_DB_UNEXP, string.Format("Unexpected database error for event titled \"{0}\", exception:[{1}]", curEvent.eventTitle, e.Message));
                                errResp.errList.Add(err);
                                l_logger.DebugLvl("sqlCvEvent::SearchEvents", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
                                l_logger.logException("sqlCvEvent::SearchEvents", e);                                
                           
                        }
                    }
                }
                else
                {
                    Error err = GetEventError(ErrorCodes.CVEV_ERROR_NO_USER_GUID, string.Format("UserGuid not provided, cannot perform searches"));
                    l_logger.DebugLvl("sqlCvEvent::SearchEvents", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
                }
            }

            if (errResp.errList.Count > 0)
            {
                responseDC.errorDetail = errResp;
            }
            return responseDC;
        }

        /// <summary>
        /// Joins the '|'-separated parts of an address line without any separator, dropping empty
        /// parts. Example: "A|B||C" becomes "ABC". A null input would throw in Split, so
        /// GetUserInformation checks for null or empty before calling it.
        /// </summary>
        private StringBuilder getAddressLine(string completeAddress)
        {
            string[] addresslines = completeAddress.Split('|');
            StringBuilder requiredaddress = new StringBuilder();


            foreach (string address in addresslines)
            {
                if (!string.IsNullOrEmpty(address))
                {
                    requiredaddress.Append(address);
                }
            }

            return (requiredaddress);
        }

        /// <summary>
        /// RespondEvent API to invitee to submit their response
        /// </summary>
        internal CvEventResp RespondEvent(CvEventReq eventReq)
        {
            // Records the caller's response to each event through sp_dm2_cve_RespondToEvent, one
            // transaction per event. Unlike the save and delete methods, an empty request is
            // reported as an error here instead of returning silently.
            EvDebugDM2Wrapper l_logger = LogUtil.getLogger();
            CvEventResp responseDC = null;
            GenericResp errResp = new GenericResp();
            errResp.errList = new List<Error>();

            if (eventReq != null && eventReq.events != null && eventReq.events.Count > 0)
            {
                if (eventReq.userInformation != null && !string.IsNullOrEmpty(eventReq.userInformation.userGuid))
                {
                    foreach (CvEvent curEvent in eventReq.events)
                    {
                        try
                        {
                            // The per-event scope keeps one failed response from undoing responses
                            // already committed for earlier events.
                            using (TransactionScope tran = new TransactionScope())
                            {
                                l_logger.DebugLvl("sqlCvEvent::RespondEvent", DebugLevels.LOGGER_DEBUG_LEVEL_VERBOSE, "Trying to respond to eventId:[{0}]", curEvent.eventID);

                                bool bFailed = false;
                                Error dbErr = null;
                                SqlCommand respondCommand = new SqlCommand("sp_dm2_cve_RespondToEvent");
                                respondCommand.CommandType = CommandType.StoredProcedure;

                                // The whole event, including the responses it carries, is sent as
                                // XML. Blank XML skips the procedure call entirely; no error is
                                // recorded and the scope is disposed without Complete.
                                string eventXML = XMLHelper.encode(curEvent);

                                if (!string.IsNullOrWhiteSpace(eventXML))
                                {
                                    respondCommand.Parameters.AddWithValue("@i_EventXML", eventXML);
                                    respondCommand.Parameters.AddWithValue("@i_UserGUID", eventReq.userInformation.userGuid);

                                    DataTable dataTable = doSelectCommand(respondCommand);

                                    if (dataTable != null && dataTable.Rows.Count > 0)
                                    {
                                        DataRow r = dataTable.Rows[0];
                                        // ReturnCode is interpreted the same way as in
                                        // DeleteEvent: null or 0 means success. An empty result
                                        // table also counts as success.
                                        int retCode = r.IsNull("ReturnCode") ? 0 : Convert.ToInt32(r["ReturnCode"]);
                                        bFailed = (retCode == 0) ? false : true;
                                        if (bFailed)
                                        {
                                            bFailed = true;
                                            dbErr = new Error();
                                            string retMessage = r.IsNull("ReturnMessage") ? string.Empty : Convert.ToString(r["ReturnMessage"]);

                                            dbErr.errorCode = retCode;
                                            dbErr.errLogMessage = retMessage;

                                            EvDebugHelper.getLogger().DebugLvl("sqlCvEvent::RespondEvent", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, "Database returned error code:[{0}], error message:[{1}]", retCode, retMessage);
                                        }
                                    }

                                    if (!bFailed)
                                    {
                                        tran.Complete();
                                        l_logger.DebugLvl("sqlCvEvent::RespondEvent", DebugLevels.LOGGER_DEBUG_LEVEL_VERBOSE, "Successfully responded to eventId:[{0}]", curEvent.eventID);
                                    }
                                    else
                                    {
                                        if (dbErr != null)
                                        {
                                            errResp.errList.Add(dbErr);
                                        }
                                        else
                                        {
                                            Error err = GetEventError(ErrorCodes.CVEV_ERROR_FAILURE, string.Format("Unable to respond to eventId:[{0}], titled \"{0}\"", curEvent.eventID, curEvent.eventTitle));
                                            errResp.errList.Add(err);
                                            l_logger.DebugLvl("sqlCvEvent::RespondEvent", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
                                        }
                                    }
                                }

                            }
                        }
                        catch (Exception e)
                        {             
                                Error err = GetEventError(ErrorCodes.CVEV_ERROR_DB_UNEXP, string.Format("Unexpected database error for event titled \"{0}\", exception:[{1}]", curEvent.eventTitle, e.Message));
                                errResp.errList.Add(err);
                                l_logger.DebugLvl("sqlCvEvent::RespondEvent", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
                                l_logger.logException("sqlCvEvent::RespondEvent", e);                            
                        }
                    }
                }
                else
                {
                    // A missing GUID is recorded in the response here, so the caller sees
                    // CVEV_ERROR_NO_USER_GUID in errorDetail.
                    Error err = GetEventError(ErrorCodes.CVEV_ERROR_NO_USER_GUID, string.Format("UserGuid not provided, cannot proceed with responding to the event"));
                    errResp.errList.Add(err);
                    l_logger.DebugLvl("sqlCvEvent::RespondEvent", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
                }
            }
            else
            {
                // Reached when the request, its event list or the list's contents are missing.
                Error err = GetEventError(ErrorCodes.CVEV_ERROR_NO_EVENT_RESPONSE, string.Format("No Event detail and response is provided"));
                errResp.errList.Add(err);
                l_logger.DebugLvl("sqlCvEvent::RespondEvent", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
            }
            if (responseDC == null)
            {
                responseDC = new CvEventResp();
            }
            if (errResp.errList.Count > 0)
            {
                responseDC.errorDetail = errResp;
            }
            return responseDC;
        }

        /// <summary>
        /// GetSMTPServerDetails
        /// </summary>
        /// <returns>responseDC</returns>
        internal MailServerDetails getSMTPServerDetails()
        {
            // Loads mail server settings from the TFA_GetEmailSettings procedure into a
            // MailServerDetails object. Any failure is reported through its errorDetail instead of
            // being thrown.
            EvDebugDM2Wrapper l_logger = LogUtil.getLogger();
            MailServerDetails responseDC = new MailServerDetails();
            GenericResp errResp = new GenericResp();
            errResp.errList = new List<Error>();
            DataTable resultTable = new DataTable();
            EvDebugDM2Wrapper l_loggerSmtp = LogUtil.getLogger();
            string sqlCmd = "TFA_GetEmailSettings";
            try
            {
                SqlCommand selectCommand = new SqlCommand(sqlCmd);
                selectCommand.CommandType = CommandType.StoredProcedure;
                // This overload of doSelectCommand is given false as its second argument, unlike
                // most calls in this class.
                resultTable = doSelectCommand(selectCommand, false);

                // Exactly one settings row is expected. Zero rows or several rows produce
                // CVEV_ERROR_GET_TOTP_MAIL_SETTINGS_FAILED.
                if (resultTable != null && resultTable.Rows != null && resultTable.Rows.Count == 1)
                {
                                        
                    // Column names come from the MailServerDetailsColumns member names via
                    // ToString, so renaming a member changes the column that is read. A DB null in
                    // an integer column makes Convert.ToInt32 throw, which the catch below turns
                    // into the same settings error.
                    responseDC.smtpServer = Convert.ToString(resultTable.Rows[0][MailServerDetailsColumns.SMTPServer.ToString()]);
                    responseDC.smtpPort = Convert.ToInt32(resultTable.Rows[0][MailServerDetailsColumns.SMTPPort.ToString()]);
                    responseDC.mailFrom = Convert.ToString(resultTable.Rows[0][MailServerDetailsColumns.mailFrom.ToString()]);
                    responseDC.credRequired = Convert.ToInt32(resultTable.Rows[0][MailServerDetailsColumns.credRequired.ToString()]);
                    responseDC.smtpUsername = Convert.ToString(resultTable.Rows[0][MailServerDetailsColumns.SMTPUsername.ToString()]);
                    responseDC.smtpPassword = Convert.ToString(resultTable.Rows[0][MailServerDetailsColumns.SMTPPassword.ToString()]);
                    responseDC.smtpssl = Convert.ToInt32(resultTable.Rows[0][MailServerDetailsColumns.SMTPSSL.ToString()]);
                    responseDC.docURL = Convert.ToString(resultTable.Rows[0][MailServerDetailsColumns.docURL.ToString()]);
                    responseDC.customTFAEmailWithSecret = Convert.ToString(resultTable.Rows[0][MailServerDetailsColumns.customTFAEmailWithSecret.ToString()]);
                    responseDC.customTFAEmailWithoutSecret = Convert.ToString(resultTable.Rows[0][MailServerDetailsColumns.customTFAEmailWithoutSecret.ToString()]);
                    responseDC.customTFAEmailSubject = Convert.ToString(resultTable.Rows[0][MailServerDetailsColumns.customTFAEmailSubject.ToString()]);

                    // Only the server and port are written to the log. A null server name is
                    // logged as the text "null".
                    l_logger.DebugLvl("CvEvents::EmailTFADetails", DebugLevels.LOGGER_DEBUG_LEVEL_DATA, "SMTPServer [{0}], SMTPPort[{1}]", (responseDC.smtpServer == null ? "null" : responseDC.smtpServer), responseDC.smtpPort);
                }
                else
                {
                    l_logger.DebugLvl("CvEvents::EmailTFADetails", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, "Failed to get the details for the mail server");

                    Error err = GetEventError(ErrorCodes.CVEV_ERROR_GET_TOTP_MAIL_SETTINGS_FAILED, string.Format("Failed to get the mail server details"));
                    errResp.errList.Add(err);
                }
            }
            catch (Exception e)
            {
                l_logger.DebugLvl("CvEvents::EmailTFADetails", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, "Exception: {0}", e.ToString());

                Error err = GetEventError(ErrorCodes.CVEV_ERROR_GET_TOTP_MAIL_SETTINGS_FAILED, string.Format("Failed to get the mail server details"));
                errResp.errList.Add(err);
                // The error list is attached here and again after the try block. Both assignments
                // set the same object, so the result is the same.
                responseDC.errorDetail = errResp;
                l_loggerSmtp.DebugLvl("CvEvents::EmailTFADetails", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
                l_loggerSmtp.logException("CvEvents::EmailTFADetails", e);
            }


            if (errResp.errList.Count > 0)
            {
                responseDC.errorDetail = errResp;
            }
            return responseDC;
        }

        #region Private Functions
               

        /// <summary>
        /// Each member's name doubles as the column name in the TFA_GetEmailSettings result. Only
        /// the names are used, never the numeric values, so member order has no effect.
        /// </summary>
        private enum MailServerDetailsColumns
        {
            SMTPServer,
            SMTPPort,
            mailFrom,
            credRequired,
            SMTPUsername,
            SMTPPassword,
            SMTPSSL,
            docURL,
            customTFAEmailWithSecret,
            customTFAEmailWithoutSecret,
            customTFAEmailSubject
        }

        /// <summary>
        /// Saves one event's details through sp_dm2_cve_SaveEvent and returns the event id the
        /// procedure reports. Any failure returns 0, and dbErr is set only when the procedure
        /// itself returned a non-zero ReturnCode.
        /// </summary>
        private int InsertEventDetails(CvEvent cvevent, string userguid, bool isInviteMore, out Error dbErr)
        {
            bool bFailed = false;
            int eventId = 0;

            LogUtil.getLogger().DebugLvl("CvEvents::InsertEventDetails", DebugLevels.LOGGER_DEBUG_LEVEL_NORMAL, "Inserting event details.");
            dbErr = null;
            SqlCommand insertCommand = new SqlCommand("sp_dm2_cve_SaveEvent");
            insertCommand.CommandType = CommandType.StoredProcedure;

            // The event is passed to the procedure as encoded XML. Blank XML skips the call, and
            // the method returns 0 with dbErr still null.
            string eventXML = XMLHelper.encode(cvevent);
            if (!string.IsNullOrWhiteSpace(eventXML))
            {
                // A positive id marks an update of that event. For 0 or a negative id the
                // parameter is omitted, so the procedure creates a new event.
                if (cvevent.eventID > 0)
                {
                    insertCommand.Parameters.AddWithValue("@i_EventId", cvevent.eventID);
                }
                insertCommand.Parameters.AddWithValue("@i_EventXML", eventXML);
                // Passed straight through from SaveEvent's isInviteMore argument. EditEvent and
                // CloneEvent always send false.
                insertCommand.Parameters.AddWithValue("@i_InviteMore", isInviteMore);
                DataTable dataTable = doSelectCommand(insertCommand);

                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    DataRow r = dataTable.Rows[0];
                    int retCode = r.IsNull("ReturnCode") ? 0 : Convert.ToInt32(r["ReturnCode"]);
                    // Any non-zero ReturnCode is a failure. A DB null code counts as success.
                    bFailed = (retCode == 0) ? false : true;
                    if (bFailed)
                    {
                        dbErr = new Error();
                        string retMessage = r.IsNull("ReturnMessage") ? string.Empty : Convert.ToString(r["ReturnMessage"]);

                        dbErr.errorCode = retCode;
                        dbErr.errLogMessage = retMessage;

                        EvDebugHelper.getLogger().DebugLvl("CvEvents::InsertEventDetails", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, "Database returned error code:[{0}], error message:[{1}]", retCode, retMessage);
                    }
                    else
                    {
                        // Success also requires a positive ReturnId. Example: ReturnCode 0 with
                        // ReturnId 42 returns 42, while ReturnCode 0 with a null ReturnId is only
                        // logged, returns 0, and SaveEvent then reports the generic failure.
                        if (!r.IsNull("ReturnId") && Convert.ToInt32(r["ReturnId"]) > 0)
                        {
                            eventId = Convert.ToInt32(r["ReturnId"]);
                            EvDebugHelper.getLogger().DebugLvl("CvEvents::InsertEventDetails", 10, "Event with id:[{0}] and title:[{1}] inserted successfully", eventId, cvevent.eventTitle);
                        }
                        else
                        {
                            EvDebugHelper.getLogger().DebugLvl("CvEvents::InsertEventDetails", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, "Invalid eventId generated for Event with title:[{0}]", cvevent.eventTitle);
                        }

                    }
                }
            }
            // A return of 0 is the single failure signal that SaveEvent checks for.
            return eventId;
        }


        /// <summary>
        /// Saves one question for an existing event through sp_dm2_cve_SaveEventQuestion and
        /// reports success as a bool. dbErr is filled only when the procedure returns a non-zero
        /// ReturnCode.
        /// </summary>
        private bool InsertEventOptions(CvEventQuestion eventQuestion, int eventId, out Error dbErr)
        {
            bool bSuccess = false;

            dbErr = null;
            SqlCommand insertCommand = new SqlCommand("sp_dm2_cve_SaveEventQuestion");
            insertCommand.CommandType = CommandType.StoredProcedure;

            string eventQuestionXML = XMLHelper.encode(eventQuestion);
            if (!string.IsNullOrWhiteSpace(eventQuestionXML))
            {
                insertCommand.Parameters.AddWithValue("@i_EventQuestionXML", eventQuestionXML);
                insertCommand.Parameters.AddWithValue("@i_EventId", eventId);

                // The second argument is true only when the logger's level is at least 10. That
                // flag is computed fresh on each call.
                DataTable dataTable = doSelectCommand(insertCommand, EvDebugHelper.getLogger().GetLogLevel() >= 10);

                // Unlike DeleteEvent, an empty result table leaves bSuccess false here, so a
                // procedure that returns no rows fails the whole event in SaveEvent.
                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    DataRow r = dataTable.Rows[0];
                    int retCode = r.IsNull("ReturnCode") ? 0 : Convert.ToInt32(r["ReturnCode"]);
                    // Success depends only on ReturnCode being 0 or null. Whether a question id
                    // came back is checked afterwards but never changes the result.
                    bSuccess = (retCode == 0) ? true : false;
                    if (!bSuccess)
                    {
                        string retMessage = r.IsNull("ReturnMessage") ? string.Empty : Convert.ToString(r["ReturnMessage"]);

                        EvDebugHelper.getLogger().DebugLvl("CvEvents::InsertEventDetails", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, "Database returned error code:[{0}], error message:[{1}]", retCode, retMessage);

                        dbErr = new Error();
                        dbErr.errorCode = retCode;
                        dbErr.errLogMessage = retMessage;
                    }
                    else
                    {
                        // A missing or non-positive ReturnId is only logged. The method still
                        // returns true, so the event is committed.
                        if (!r.IsNull("ReturnId") && Convert.ToInt32(r["ReturnId"]) > 0)
                        {
                            int questionId = Convert.ToInt32(r["ReturnId"]);
                            EvDebugHelper.getLogger().DebugLvl("CvEvents::InsertEventDetails", 10, "Question with id:[{0}] for Eventid:[{1}] inserted successfully", questionId, eventId);
                        }
                        else
                        {
                            EvDebugHelper.getLogger().DebugLvl("CvEvents::InsertEventDetails", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, "Invalid questionId generated for Event with id:[{0}]", eventId);
                        }

                    }
                }
            }
            return bSuccess;
        }

        /// <summary>
        /// Stores an image file name on one event with a direct UPDATE. Success is reported through
        /// messageName and genericRespObject, and failures through errList.
        /// </summary>
        internal GenericResp updateImageFileInEvent(int eventId, string fileName)
        {
            EvDebugDM2Wrapper l_logger = LogUtil.getLogger();
            GenericResp responseDC = new GenericResp();
            responseDC.errList = new List<Error>();
            bool isValidInput = true ; 

            // Both inputs are checked before anything is rejected, so the caller sees every
            // problem at once. Example: eventId 0 with an empty fileName yields two errors and no
            // database call.
            if(eventId <= 0)
            {
                isValidInput = false ; 

                Error err = GetEventError(ErrorCodes.CVEV_ERROR_NO_EVENT_ID, string.Format("Event id is not provided."));
                responseDC.errList.Add(err);
                l_logger.DebugLvl("sqlCvEvent::updateImageFileInEvent", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);

            }

            if(string.IsNullOrEmpty(fileName))
            {
                isValidInput = false ; 

                Error err = GetEventError(ErrorCodes.CVEV_ERROR_IMAGE_FILE_NOT_FOUND, string.Format("Image file path not provided for the event."));
                responseDC.errList.Add(err);
                l_logger.DebugLvl("sqlCvEvent::updateImageFileInEvent", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);

            }

            if(isValidInput)
            {
                l_logger.DebugLvl("sqlCvEvent::updateImageFileInEvent", DebugLevels.LOGGER_DEBUG_LEVEL_DATA, "Received input param: eventId [{0}], fileName [{1}] ", eventId , fileName);
                
                // The update is parameterized, and only the ImageFileName column of the matching
                // EventID row is written.
                string sqlCmd = "UPDATE CvEvents_Event SET ImageFileName = @fileName WHERE EventID = @eventId";
                SqlCommand selectCommand = new SqlCommand(sqlCmd);
                selectCommand.CommandType = CommandType.Text;
                selectCommand.Parameters.AddWithValue("@fileName" , fileName);
                selectCommand.Parameters.AddWithValue("@eventId" , eventId);
                // doCommand's bool decides between the failure error and the success fields below.
                bool result = doCommand(selectCommand);

                if(!result ) 
                {
                    Error err = GetEventError(ErrorCodes.CVEV_ERROR_UPDATED_EVENT_IMAGE_FAILED, string.Format("Failed to update the image file name [{0}] for the event [{1}]" , fileName , eventId));
                    responseDC.errList.Add(err);
                    l_logger.DebugLvl("sqlCvEvent::updateImageFileInEvent", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
                }
                else
                {
                    // On success the message text is returned in genericRespObject and messageName
                    // is set to "SUCCESS". errList stays empty.
                    responseDC.genericRespObject = string.Format("Successfully updated the image file name [{0}] for the event [{1}]" , fileName , eventId);
                    responseDC.messageName = "SUCCESS";
                }


            }
            return responseDC;
        }

        /// <summary>
        /// Clears the stored previous schedule and location of one event, following the same
        /// validate, update and report pattern as updateImageFileInEvent.
        /// </summary>
        internal GenericResp resetOldEventDetails(int eventId)
        {
            EvDebugDM2Wrapper l_logger = LogUtil.getLogger();
            GenericResp responseDC = new GenericResp();
            responseDC.errList = new List<Error>();
            bool isValidInput = true ; 

            if(eventId <= 0)
            {
                isValidInput = false ; 

                Error err = GetEventError(ErrorCodes.CVEV_ERROR_NO_EVENT_ID, string.Format("Event id is not provided."));
                responseDC.errList.Add(err);
                l_logger.DebugLvl("sqlCvEvent::resetOldEventDetails", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);

            }

            

            if(isValidInput)
            {
                l_logger.DebugLvl("sqlCvEvent::resetOldEventDetails", DebugLevels.LOGGER_DEBUG_LEVEL_DATA, "Received input param: eventId [{0}] ", eventId);
                
                // The old start and end dates are set to 0 and the old location to an empty
                // string. After this call the event row holds no previous-schedule data.
                string sqlCmd = "UPDATE CvEvents_Event SET OldScheduledDate = 0,OldScheduledEndDate=0,OldLocation='' WHERE EventID = @eventId";
                SqlCommand selectCommand = new SqlCommand(sqlCmd);
                selectCommand.CommandType = CommandType.Text;
               
                selectCommand.Parameters.AddWithValue("@eventId" , eventId);
                bool result = doCommand(selectCommand);

                if(!result ) 
                {
                    Error err = GetEventError(ErrorCodes.CVEV_ERROR_RESET_OLDEVENT_FAILED, string.Format("Failed to reset the old event details for the event [{0}]" , eventId));
                    responseDC.errList.Add(err);
                    l_logger.DebugLvl("sqlCvEvent::resetOldEventDetails", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
                }
                else
                {
                    responseDC.messageName = "SUCCESS";
                }


            }
            return responseDC;
        }
        

        /// <summary>
        /// Looks up user details for a list of e-mail ids through
        /// sp_dm2_cve_getCvEventsCommcellUsersDetail. The participants come back wrapped inside the
        /// first event of a decoded CvEventResp.
        /// </summary>
        internal List<CvEventUser> GetCvEventsCommcellUsersDetail(List<string> mailIds)
        {
            EvDebugDM2Wrapper l_logger = LogUtil.getLogger();
            List<CvEventUser> outputUsers = null;
            string eMailIdList = null;
            try
            {
                if (mailIds != null && mailIds.Count > 0)
                {
                    // All ids go to the procedure as one comma-separated string. Example: three
                    // ids become "first,second,third" in @i_emailIds.
                    eMailIdList = string.Join(",", mailIds);
                    if (eMailIdList != null && eMailIdList.Length > 0)
                    {

                        SqlCommand selectCommand = new SqlCommand("sp_dm2_cve_getCvEventsCommcellUsersDetail");
                        selectCommand.CommandType = CommandType.StoredProcedure;
                        selectCommand.Parameters.AddWithValue("@i_emailIds", eMailIdList);

                        DataTable dataTable = doSelectCommand(selectCommand);

                        if (dataTable != null && dataTable.Rows.Count > 0)
                        {
                            DataRow r = dataTable.Rows[0];
                            string response = readXMLFromCommand(selectCommand);
                            if (!string.IsNullOrEmpty(response))
                            {
                                CvEventResp respObj = new CvEventResp();
                                object obj = XmlManagedMsg.XMLDecoder.ReadXml(response, respObj);

                                if (obj != null && obj is CvEventResp)
                                {
                                    if (respObj.events != null && respObj.events.Count > 0)
                                    {
                                        // Only the first decoded event is used, and its
                                        // eventParticipants list is returned as is.
                                        CvEvent targetEvent = respObj.events[0];
                                        outputUsers = targetEvent.eventParticipants;
                                    }
                                }
                                else
                                {
                                    l_logger.DebugLvl("sqlCvEvent::GetCvEventsCommcellUsersDetail", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, "failed to get the list of users");
                                }
                            }
                            else
                            {
                                l_logger.DebugLvl("sqlCvEvent::GetCvEventsCommcellUsersDetail", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, "failed to get the list of users");
                            }
                        }
                    }
                }

            }
            catch (Exception e)
            {
                l_logger.DebugLvl("sqlCvEvent::GetCvEventsCommcellUsersDetail", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, e.Message);
                l_logger.logException("sqlCvEvent::GetCvEventsCommcellUsersDetail", e);
            }
            // null is returned for empty input, no rows, empty or undecodable XML, and exceptions.
            // Callers must treat null as "no users found".
            return outputUsers;
        }
 

        /// <summary>
        /// Reads or changes the per-event mail templates stored as XML in the MailContent column of
        /// CvEvents_Event. The operation is chosen by the first event's mailContentOperation: get
        /// returns the stored set, add and edit merge one entry into it, and delete clears it.
        /// </summary>
        internal CvEventResp mailContentOperation(CvEventReq eventReq)
        {
            EvDebugDM2Wrapper l_logger = LogUtil.getLogger();
            CvEventResp responseDC = null;
            GenericResp errResp = new GenericResp();
            errResp.errList = new List<Error>();
            if (eventReq != null && eventReq.events != null && eventReq.events.Count > 0)
            {
                if (eventReq.userInformation != null && !string.IsNullOrEmpty(eventReq.userInformation.userGuid))
                {
                    // Only the first event of the request is processed; any further events are
                    // ignored.
                    CvEvent curEvent = eventReq.events[0];
                    bool mailTypeMatch = false;
                    SqlCommand selectCommand = null;
                    DataTable dataTable = null;
                    string sqlCmd = "";
                    // A request without eventMailContent performs no operation, and an empty
                    // response is returned.
                    if (curEvent.eventMailContent != null)
                    {
                        CvEventMailContentData currentEventMailContentData = null;
                        try
                        {
                            l_logger.DebugLvl("sqlCvEvent::mailContentOperation", DebugLevels.LOGGER_DEBUG_LEVEL_VERBOSE, "Trying to perform[{0}] operation for the event with eventId:[{1}] for mail content", curEvent.eventMailContent.mailContentOperation.ToString("G"), curEvent.eventID);
                            // The current templates are always read first, because add and edit
                            // merge into them and get returns them.
                            sqlCmd = "select MailContent from CvEvents_Event where EventID=@eventId";
                            selectCommand = new SqlCommand(sqlCmd);
                            selectCommand.CommandType = CommandType.Text;
                            selectCommand.Parameters.AddWithValue("@eventId", curEvent.eventID);
                            dataTable = doSelectCommand(selectCommand);
                            if (dataTable != null && dataTable.Rows.Count > 0)
                            {
                                DataRow r = dataTable.Rows[0];
                                // Decoding happens only when non-empty XML came back. Otherwise
                                // currentEventMailContentData stays null, which the branches below
                                // treat as having no stored content.
                                string currentEventMailContentAsString = readXMLFromCommand(selectCommand);
                                if(!String.IsNullOrEmpty(currentEventMailContentAsString)  && currentEventMailContentAsString.Length > 0)
                                {
                                    currentEventMailContentData = new CvEventMailContentData();
                                    object obj = XmlManagedMsg.XMLDecoder.ReadXml(currentEventMailContentAsString, currentEventMailContentData);
                                }
                            }


                        }
                        catch (Exception e)
                        {
                            // A read failure is recorded, and processing then continues with
                            // currentEventMailContentData still null.
                            Error err = GetEventError(ErrorCodes.CVEV_ERROR_DB_UNEXP, string.Format("Unexpected database error for event with ID[{0}] ,Error[{1}]", curEvent.eventID , e.Message));
                            errResp.errList.Add(err);

                            l_logger.DebugLvl("sqlCvEvent::mailContentOperation", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
                            l_logger.logException("sqlCvEvent::mailContentOperation", e);


                        }
                        #region mailContentOperation Type Get
                        if (curEvent.eventMailContent.mailContentOperation == CvEventMailContentOperation.get)
                        {
                            // get succeeds only when at least one stored entry exists. The result
                            // is a new event carrying just the id and the mail content, not the
                            // other event fields.
                            if (currentEventMailContentData != null && currentEventMailContentData.mailContentList != null && currentEventMailContentData.mailContentList.Count > 0)
                            {
                                responseDC = new CvEventResp();
                                responseDC.events = new List<CvEvent>();
                                CvEvent currentEvent = new CvEvent();
                                CvEventMailContent cvEventMailContent = new CvEventMailContent();
                                cvEventMailContent.cvEventMailContentData = currentEventMailContentData;
                                currentEvent.eventID = curEvent.eventID;
                                currentEvent.eventMailContent = cvEventMailContent;
                                responseDC.events.Add(currentEvent);
                            }
                            else
                            {
                                // An empty or missing stored set is reported with
                                // CVEV_ERROR_DB_NO_RESPONSE rather than as an empty success.
                                Error err = GetEventError(ErrorCodes.CVEV_ERROR_DB_NO_RESPONSE, string.Format("Failed to get the mail content for the event id[{0}].", curEvent.eventID));
                                errResp.errList.Add(err);
                                l_logger.DebugLvl("sqlCvEvent::mailContentOperation", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
                            }
                            
                        }
                        #endregion mailContentOperation Type Get
                        #region mailContentOperation Type Add,Edit,Delete
                        else if (curEvent.eventMailContent.mailContentOperation == CvEventMailContentOperation.add || curEvent.eventMailContent.mailContentOperation == CvEventMailContentOperation.edit || curEvent.eventMailContent.mailContentOperation == CvEventMailContentOperation.delete)
                        {
                            try
                            {
                                 string eventMailContentUpdatedXML = null;
                                 if (curEvent.eventMailContent.mailContentOperation == CvEventMailContentOperation.delete)
                                 {
                                     // delete writes an empty string to the column, removing every
                                     // stored type at once, not just the requested one.
                                     eventMailContentUpdatedXML = "";
                                 }
                                 else
                                 {
                                     if (currentEventMailContentData != null && currentEventMailContentData.mailContentList != null && currentEventMailContentData.mailContentList.Count > 0)
                                        {

                                            // Only the first entry of the request's
                                            // mailContentList is merged. Its type is compared
                                            // against each stored entry in order.
                                            foreach (CvEventMailTypeWithContent eventMailTypeWithContent in  currentEventMailContentData.mailContentList)
                                            {
                                                if (curEvent.eventMailContent.cvEventMailContentData.mailContentList[0].mailContentType == eventMailTypeWithContent.mailContentType)
                                                {
                                                    if (curEvent.eventMailContent.cvEventMailContentData.mailContentList[0].mailContentType == CvEventMailType.other)
                                                    {
                                                         //For other type we allow multiple entry so we first remove the existing
                                                         //Entry for the other and then add new one
                                                         currentEventMailContentData.mailContentList.Remove(eventMailTypeWithContent);
                                                         // The stored entry of type other is replaced by a
                                                         // new one appended at the end of the list. Example:
                                                         // stored [T:A, other:B] with request other:C becomes
                                                         // [T:A, other:C].
                                                         CvEventMailTypeWithContent newEventMailTypeWithContent = new CvEventMailTypeWithContent();
                                                         newEventMailTypeWithContent.mailContent = curEvent.eventMailContent.cvEventMailContentData.mailContentList[0].mailContent;
                                                         newEventMailTypeWithContent.mailContentType = curEvent.eventMailContent.cvEventMailContentData.mailContentList[0].mailContentType;
                                                         currentEventMailContentData.mailContentList.Add(newEventMailTypeWithContent);
                                                    }
                                                    else
                                                    {
                                                        //Only one content for Type
                                                        eventMailTypeWithContent.mailContent = curEvent.eventMailContent.cvEventMailContentData.mailContentList[0].mailContent;
                                                    }
                                                    // The break is required after the match. Continuing
                                                    // the foreach after Remove would throw
                                                    // InvalidOperationException because the list changed
                                                    // during enumeration. It also limits the merge to
                                                    // the first stored entry of that type.
                                                    mailTypeMatch = true;
                                                    break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // With nothing stored, a fresh container is created,
                                            // so the new entry below becomes its only item.
                                            currentEventMailContentData = new CvEventMailContentData();
                                        }
                                        // An unmatched type is appended. Example: stored [T:A]
                                        // with request U:D becomes [T:A, U:D].
                                        if (!mailTypeMatch)
                                        {
                                            CvEventMailTypeWithContent newEventMailTypeWithContent = new CvEventMailTypeWithContent();
                                            newEventMailTypeWithContent.mailContent = curEvent.eventMailContent.cvEventMailContentData.mailContentList[0].mailContent;
                                            newEventMailTypeWithContent.mailContentType = curEvent.eventMailContent.cvEventMailContentData.mailContentList[0].mailContentType;

                                            // The list is (re)created when it is null or empty
                                            // before the append.
                                            if (currentEventMailContentData.mailContentList == null || !(currentEventMailContentData.mailContentList.Count > 0))
                                            {
                                                currentEventMailContentData.mailContentList = new List<CvEventMailTypeWithContent>();
                                            }
                                            currentEventMailContentData.mailContentList.Add(newEventMailTypeWithContent);
                                        }
                                     // The entire merged set is re-encoded, so the column always
                                     // holds every type, not only the one that changed.
                                     eventMailContentUpdatedXML = XMLHelper.encode(currentEventMailContentData);
                                    }
                                    // The new XML, or the empty string for delete, replaces the
                                    // whole MailContent value of that event row.
                                    sqlCmd = @"UPDATE CvEvents_Event SET MailContent =@mailContent  WHERE EventID = @eventId";
                                    selectCommand = new SqlCommand(sqlCmd);
                                    selectCommand.CommandType = CommandType.Text;
                                    selectCommand.Parameters.AddWithValue("@eventId", curEvent.eventID);
                                    selectCommand.Parameters.AddWithValue("@mailContent", eventMailContentUpdatedXML);
                                    dataTable = doSelectCommand(selectCommand);
                                    bool result = doCommand(selectCommand);
                                    // The outcome of doCommand decides whether the failure error
                                    // or the success entry is recorded.
                                    if (!result)
                                    {
                                        Error err = GetEventError(ErrorCodes.CVEV_ERROR_EVENT_ADD_EDIT_MAIL_CONTENT_FAILED, string.Format("Failed to perform[{0}] operation for the event Id[{1}] for mail content", curEvent.eventMailContent.mailContentOperation.ToString("G"), curEvent.eventID));
                                        errResp.errList.Add(err);
                                        l_logger.DebugLvl("sqlCvEvent::mailContentOperation", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
                                    }
                                    else
                                    {
                                        // Success is also recorded as an Error carrying the
                                        // success code, and messageName is set to "SUCCESS".
                                        // errorDetail is therefore attached on success too, and
                                        // callers must check the code rather than whether
                                        // errorDetail is present.
                                        Error err = GetEventError(ErrorCodes.CVEV_ERROR_EVENT_ADD_EDIT_MAIL_CONTENT_SUCCESS, string.Format("successfully performed [{0}] operation for the event [{1}] for mail content", curEvent.eventMailContent.mailContentOperation.ToString("G"), curEvent.eventID));
                                        errResp.messageName = "SUCCESS";
                                        errResp.errList.Add(err);

                                    }
                            }
                            catch (Exception e)
                            {
                                Error err = GetEventError(ErrorCodes.CVEV_ERROR_DB_UNEXP, string.Format("Unexpected database error for event with ID[{0}] ,Error[{1}] while updating", curEvent.eventID , e.Message));
                                errResp.errList.Add(err);
                                l_logger.DebugLvl("sqlCvEvent::mailContentOperation", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
                                l_logger.logException("sqlCvEvent::mailContentOperation", e);
                                
                                
                            }
                        }
                        #endregion mailContentOperation Type Add,Edit,Delete

                    }
                                        

                    
                }
            }
            if (responseDC == null)
            {
                responseDC = new CvEventResp();
            }
            if (errResp.errList.Count > 0)
            {
                responseDC.errorDetail = errResp;
            }
            return responseDC;
        }
  

        /// <summary>
        /// Builds an Error from a code and a message without logging it. Callers log or collect it
        /// themselves.
        /// </summary>
        private Error GetEventError(int errCode, string errorMsg)
        {
            Error err = new Error();
            err.errorCode = errCode;
            err.errLogMessage = errorMsg;
            return err;
        }

        /// <summary>
        /// SaveGroup API is used for creating and editing the Group.
        /// </summary>
        internal CvEventResp SaveGroup(CvEventReq eventReq, bool isAddMore)
        {
            // Creates or edits each group through sp_dm2_cve_SaveGroup and then reads all saved
            // groups back with SearchGroups. There is no TransactionScope here, so each procedure
            // call stands on its own.
            bool bFailed = false;
            int groupID = 0;
            LogUtil.getLogger().DebugLvl("CvEvents::SaveGroup", DebugLevels.LOGGER_DEBUG_LEVEL_NORMAL, "Saving Group");
            Error dbError = null;
            CvEventResp responseDC = null;
            GenericResp errResp = new GenericResp();
            errResp.errList = new List<Error>();
            if (eventReq != null && eventReq.groups != null && eventReq.groups.Count > 0)
            {
                if (eventReq.userInformation != null && !string.IsNullOrEmpty(eventReq.userInformation.userGuid))
                {
                    List<int> addedGroupIds = new List<int>();
                    foreach (CvEventGroup currentGroup in eventReq.groups)
                    {
                        SqlCommand insertCommand = new SqlCommand("sp_dm2_cve_SaveGroup");
                        insertCommand.CommandType = CommandType.StoredProcedure;

                        // Blank XML skips the group without recording any error.
                        string eventXML = XMLHelper.encode(currentGroup);
                        if (!string.IsNullOrEmpty(eventXML))
                        {

                            // A positive groupId makes this an edit of that group. Otherwise
                            // @i_GroupId is omitted and a new group is created.
                            if (currentGroup.groupId > 0)
                            {
                                insertCommand.Parameters.AddWithValue("@i_GroupId", currentGroup.groupId);
                            }
                            // The caller's GUID is recorded as the creator, and isAddMore is
                            // passed through as @i_addMore.
                            insertCommand.Parameters.AddWithValue("@i_creatorUserID", eventReq.userInformation.userGuid);
                            insertCommand.Parameters.AddWithValue("@i_GroupDetails", eventXML);
                            insertCommand.Parameters.AddWithValue("@i_addMore", isAddMore);

                            DataTable dataTable = doSelectCommand(insertCommand);

                            if (dataTable != null && dataTable.Rows.Count > 0)
                            {
                                DataRow r = dataTable.Rows[0];
                                int retCode = r.IsNull("ReturnCode") ? 0 : Convert.ToInt32(r["ReturnCode"]);
                                // The same ReturnCode rule as elsewhere applies: non-zero is a
                                // failure, and the database error goes straight into the error
                                // list.
                                bFailed = (retCode == 0) ? false : true;
                                if (bFailed)
                                {
                                    dbError = new Error();
                                    string retMessage = r.IsNull("ReturnMessage") ? string.Empty : Convert.ToString(r["ReturnMessage"]);
                                    dbError.errorCode = retCode;
                                    dbError.errLogMessage = retMessage;
                                    errResp.errList.Add(dbError);
                                    EvDebugHelper.getLogger().DebugLvl("CvEvents::SaveGroup", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, "Database returned error code:[{0}], error message:[{1}]", retCode, retMessage);
                                }
                                else
                                {
                                    if (!r.IsNull("ReturnId") && Convert.ToInt32(r["ReturnId"]) > 0)
                                    {
                                        // Only groups with a positive ReturnId are collected for
                                        // the read-back. The success message built here is not
                                        // added to the response.
                                        groupID = Convert.ToInt32(r["ReturnId"]);
                                        addedGroupIds.Add(groupID);
                                        string retMessage = r.IsNull("ReturnMessage") ? string.Empty : Convert.ToString(r["ReturnMessage"]);
                                        Error addGroupErr = GetEventError(retCode, retMessage);
                                        EvDebugHelper.getLogger().DebugLvl("CvEvents::SaveGroup", 10, "Group with id:[{0}] and Name:[{1}] inserted successfully", groupID, currentGroup.groupName);

                                    }
                                    else
                                    {
                                        // A zero-code result without a valid id is still reported.
                                        // The error carries code 0 and whatever message the
                                        // procedure returned.
                                        string retMessage = r.IsNull("ReturnMessage") ? string.Empty : Convert.ToString(r["ReturnMessage"]);
                                        Error addGroupErr = GetEventError(retCode, retMessage);
                                        errResp.errList.Add(addGroupErr);
                                        EvDebugHelper.getLogger().DebugLvl("CvEvents::SaveGroup", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, "Invalid groupId generated for Group with Name:[{0}]", currentGroup.groupName);
                                    }
                                }
                            }
                        }
                    }
                    // Unlike SaveEvent, the read-back runs once, after the loop, for all saved ids
                    // together.
                    CvEventReq getRequest = new CvEventReq();
                    getRequest.userInformation = eventReq.userInformation;
                    // When nothing was saved, groups stays null and SearchGroups returns an empty
                    // group list without querying.
                    if (addedGroupIds.Count > 0)
                    {
                        getRequest.groups = new List<CvEventGroup>();
                    }
                    //get the additional details like ORG Details and update count

                    foreach (int currentGroupId in addedGroupIds)
                    {
                        CvEventGroup newGroup = new CvEventGroup();
                        newGroup.groupId = currentGroupId;
                        getRequest.groups.Add(newGroup);
                    }
                   
                    responseDC = SearchGroups(getRequest);
                }
                else
                {
                    Error err = GetEventError(ErrorCodes.CVEV_ERROR_NO_USER_GUID, string.Format("UserGuid not provided, cannot add group"));
                    errResp.errList.Add(err);
                    LogUtil.getLogger().DebugLvl("CvEvents::SaveGroup", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
                }

            }
            if (responseDC == null)
            {
                responseDC = new CvEventResp();
            }
            if (errResp.errList.Count > 0)
            {
                responseDC.errorDetail = errResp;
            }
            return responseDC;

        }

        /// <summary>
        /// DeleteGroup
        /// </summary>
        /// <param name="eventReq">eventReq</param>
        /// <returns>responseDC</returns>
        internal CvEventResp DeleteGroup(CvEventReq eventReq)
        {
            // Deletes each requested group through sp_dm2_cve_DeleteGroup, one transaction per
            // group. It follows the same result handling as DeleteEvent.
            EvDebugDM2Wrapper l_logger = LogUtil.getLogger();
            CvEventResp responseDC = null;
            GenericResp errResp = new GenericResp();
            errResp.errList = new List<Error>();
            if (eventReq != null && eventReq.groups != null && eventReq.groups.Count > 0)
            {
                if (eventReq.userInformation != null && !string.IsNullOrEmpty(eventReq.userInformation.userGuid))
                {

                    foreach (CvEventGroup curGroup in eventReq.groups)
                    {
                        // Only an id of exactly 0 is rejected up front with
                        // CVEV_ERROR_NO_GROUP_ID. Negative ids are still sent to the procedure.
                        if (curGroup.groupId != 0)
                        {
                            try
                            {
                                // Each group's delete commits or rolls back on its own.
                                using (TransactionScope tran = new TransactionScope())
                                {
                                    #region Prepare  SP Parameters

                                    l_logger.DebugLvl("sqlCvEvent::DeleteGroup", DebugLevels.LOGGER_DEBUG_LEVEL_VERBOSE, "Trying to delete the group with groupId:[{0}]", curGroup.groupId);

                                    bool bFailed = false;
                                    Error dbErr = null;
                                    SqlCommand deleteCommand = new SqlCommand("sp_dm2_cve_DeleteGroup");
                                    deleteCommand.CommandType = CommandType.StoredProcedure;

                                    deleteCommand.Parameters.AddWithValue("@i_GroupIds", curGroup.groupId);
                                    DataTable dataTable = doSelectCommand(deleteCommand);

                                    // As in DeleteEvent, an empty result table leaves bFailed
                                    // false, and the delete is committed as successful.
                                    if (dataTable != null && dataTable.Rows.Count > 0)
                                    {
                                        DataRow r = dataTable.Rows[0];
                                        int retCode = r.IsNull("ReturnCode") ? 0 : Convert.ToInt32(r["ReturnCode"]);
                                        bFailed = (retCode == 0) ? false : true;
                                        if (bFailed)
                                        {
                                            bFailed = true;
                                            string retMessage = r.IsNull("ReturnMessage") ? string.Empty : Convert.ToString(r["ReturnMessage"]);
                                            // The error uses the procedure's own code and message,
                                            // so callers receive database codes rather than
                                            // ErrorCodes values on this path.
                                            dbErr = GetEventError(retCode, retMessage);
                                            EvDebugHelper.getLogger().DebugLvl("sqlCvEvent::DeleteGroup", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, "Database returned error code:[{0}], error message:[{1}]", retCode, retMessage);
                                        }
                                    }


                                    if (!bFailed)
                                    {
                                        tran.Complete();
                                        l_logger.DebugLvl("sqlCvEvent::DeleteGroup", DebugLevels.LOGGER_DEBUG_LEVEL_VERBOSE, "Successfully deleted the group with groupId:[{0}]", curGroup.groupId);
                                    }
                                    else
                                    {
                                        if (dbErr != null)
                                        {
                                            errResp.errList.Add(dbErr);
                                        }
                                        else
                                        {
                                            Error err = GetEventError(ErrorCodes.CVEV_ERROR_DELETE_GROUP_FAILED, string.Format("Unable to delete the group with groupId:[{0}], and name \"{0}\"", curGroup.groupId, curGroup.groupName));
                                            errResp.errList.Add(err);
                                            l_logger.DebugLvl("sqlCvEvent::DeleteGroup", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
                                        }
                                    }
                                    #endregion
                                }
                            }
                            catch (Exception e)
                            {
                              
                                    Error err = GetEventError(ErrorCodes.CVEV_ERROR_DB_UNEXP, string.Format("Unexpected database error for group :  \"{0}\", exception:[{1}]", curGroup.groupName, e.Message));
                                    errResp.errList.Add(err);
                                    l_logger.DebugLvl("sqlCvEvent::DeleteGroup", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
                                    l_logger.logException("sqlCvEvent::DeleteGroup", e);
                                
                            }
                        }
                        else
                        {
                            Error err = GetEventError(ErrorCodes.CVEV_ERROR_NO_GROUP_ID, string.Format("Group ID not provided"));
                            errResp.errList.Add(err);
                            l_logger.DebugLvl("sqlCvEvent::DeleteGroup", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
                        }
                    }
                }
                else
                {
                    Error err = GetEventError(ErrorCodes.CVEV_ERROR_NO_USER_GUID, string.Format("UserGuid not provided, cannot perform delete"));
                    errResp.errList.Add(err);
                    l_logger.DebugLvl("sqlCvEvent::DeleteGroup", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
                }
            }
            if (responseDC == null)
            {
                responseDC = new CvEventResp();
            }
            if (errResp.errList.Count > 0)
            {
                responseDC.errorDetail = errResp;
            }
            return responseDC;
        }

        /// <summary>
        /// SearchGroups API allows you fetch single or all the groups for current user
        /// </summary>
        /// <param name="eventReq">Single/List of groupIds along with current user information</param>
        /// <returns>List of group object along with errors encountered. If no group is found the group list would be null-empty</returns>
        internal CvEventResp SearchGroups(CvEventReq eventReq)
        {
            // Runs the group search procedure once per requested group and concatenates the
            // results. The groups list is created up front so callers get an empty list rather
            // than null.
            EvDebugDM2Wrapper l_logger = LogUtil.getLogger();
            CvEventResp responseDC = new CvEventResp();
            responseDC.groups = new List<CvEventGroup>();
            GenericResp errResp = new GenericResp();
            errResp.errList = new List<Error>();
            if (eventReq != null && eventReq.groups != null && eventReq.groups.Count > 0)
            {
                if (eventReq.userInformation != null && !string.IsNullOrEmpty(eventReq.userInformation.userGuid))
                {
                    foreach (CvEventGroup curGroup in eventReq.groups)
                    {
                        try
                        {
                            SqlCommand selectCommand = new SqlCommand("sp_dm2_cve_SearchUserGroups");
                            selectCommand.CommandType = CommandType.StoredProcedure;
                            // if groupId is 0 or >0
                            //groupId=0 means user searching for all groups
                            //groupId >0 means user searching for group on basis of group id

                            if (curGroup.groupId > 0)
                            {
                                // The id is sent only when positive. Leaving it out gives the
                                // all-groups search described above.
                                selectCommand.Parameters.AddWithValue("@i_groupID", curGroup.groupId);
                            }
                            selectCommand.Parameters.AddWithValue("@i_userGuid", eventReq.userInformation.userGuid);
                            // The request's offset is passed for paging. The same offset applies
                            // to every group in the loop.
                            selectCommand.Parameters.AddWithValue("@i_offset", eventReq.offset);

                            DataTable dataTable = doSelectCommand(selectCommand);

                            // An empty table adds nothing and records no error. Only empty or
                            // undecodable XML is reported as not found.
                            if (dataTable != null && dataTable.Rows.Count > 0)
                            {
                                string response = readXMLFromCommand(selectCommand);

                                if (!string.IsNullOrEmpty(response))
                                {
                                    CvEventResp respObj = new CvEventResp();
                                    object obj = XmlManagedMsg.XMLDecoder.ReadXml(response, respObj);
                                    if (obj != null && obj is CvEventResp)
                                    {
                                        if (respObj.groups != null && respObj.groups.Count > 0)
                                        {
                                            // Groups from all iterations are appended in request
                                            // order.
                                            responseDC.groups.AddRange(respObj.groups);
                                        }
                                    }
                                    else
                                    {
                                        Error err = GetEventError(ErrorCodes.CVEV_ERROR_GROUP_NOT_FOUND, string.Format("GroupId:[{0}] not found in DB", curGroup.groupId));
                                        errResp.errList.Add(err);
                                        l_logger.DebugLvl("sqlCvEvent::SearchGroups", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
                                    }
                                }
                                else
                                {
                                    Error err = GetEventError(ErrorCodes.CVEV_ERROR_GROUP_NOT_FOUND, string.Format("GroupId:[{0}] not found in DB", curGroup.groupId));
                                    errResp.errList.Add(err);
                                    l_logger.DebugLvl("sqlCvEvent::SearchGroups", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
                                }
                            }
                        }
                        catch (Exception e)
                        {
                           
                                Error err = GetEventError(ErrorCodes.CVEV_ERROR_DB_UNEXP, string.Format("Unexpected database error for group \"{0}\", exception:[{1}]", curGroup.groupName, e.Message));
                                errResp.errList.Add(err);
                                l_logger.DebugLvl("sqlCvEvent::SearchGroups", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
                                l_logger.logException("sqlCvEvent::SearchGroups", e);
                            
                        }
                    }
                }
                else
                {
                    Error err = GetEventError(ErrorCodes.CVEV_ERROR_NO_USER_GUID, string.Format("UserGuid not provided, cannot perform searches"));
                    errResp.errList.Add(err);
                    l_logger.DebugLvl("sqlCvEvent::SearchGroups", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
                }
            }
            
            if (errResp.errList.Count > 0)
            {
                responseDC.errorDetail = errResp;
            }
            return responseDC;
        }


        /// <summary>
        /// Get the notifications for the user
        /// </summary>
        /// <param name="userInformation">targeted user for which we need to get the notifications</param>
        /// <returns>list of notifications targeted for the user</returns>
        internal CvEventResp GetNotifications(UserInfo userInformation)
        {
            // Fetches the user's notifications with one call to sp_dm2_cve_GetNotification and
            // copies them into a new response.
            EvDebugDM2Wrapper l_logger = LogUtil.getLogger();
            CvEventResp respDC = new CvEventResp();
            GenericResp errResp = new GenericResp();
            // A whitespace-only GUID is rejected here, which is stricter than the IsNullOrEmpty
            // checks used by the event methods.
            if (userInformation != null && !string.IsNullOrWhiteSpace(userInformation.userGuid))
            {
                try
                {
                    SqlCommand selectCommand = new SqlCommand("sp_dm2_cve_GetNotification");
                    selectCommand.CommandType = CommandType.StoredProcedure;
                    selectCommand.Parameters.AddWithValue("@i_userGuid", userInformation.userGuid);

                    DataTable dataTable = doSelectCommand(selectCommand);

                    if (dataTable != null && dataTable.Rows.Count > 0)
                    {
                        string response = readXMLFromCommand(selectCommand);
                        if (!string.IsNullOrEmpty(response))
                        {
                            CvEventResp notificationResp = new CvEventResp();
                            object obj = XmlManagedMsg.XMLDecoder.ReadXml(response, notificationResp);
                            if (obj != null && obj is CvEventResp)
                            {
                                if (notificationResp.notifications != null && notificationResp.notifications.Count > 0)
                                {
                                    // Only a non-empty decoded list is copied. A decoded response
                                    // with no notifications adds nothing and records no error.
                                    respDC.notifications.AddRange(notificationResp.notifications);
                                }
                            }
                            else
                            {
                                // A decode failure and empty XML both produce
                                // CVEV_ERROR_NO_NOTIFICATION with the same message text apart from
                                // capitalization.
                                Error err = GetEventError(ErrorCodes.CVEV_ERROR_NO_NOTIFICATION, string.Format("No new Notifications"));
                                errResp.errList.Add(err);
                                l_logger.DebugLvl("sqlCvEvent::GetNotifications", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
                            }
                        }
                        else
                        {
                            Error err = GetEventError(ErrorCodes.CVEV_ERROR_NO_NOTIFICATION, string.Format("No new notifications"));
                            errResp.errList.Add(err);
                            l_logger.DebugLvl("sqlCvEvent::GetNotifications", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);

                        }
                    }
                }
                catch (Exception e)
                {
                    Error err = GetEventError(ErrorCodes.CVEV_ERROR_DB_UNEXP, string.Format("Unexpected database error with exception:[{0}]", e.Message));
                    errResp.errList.Add(err);
                    l_logger.DebugLvl("sqlCvEvent::GetNotifications", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
                    l_logger.logException("sqlCvEvent::GetNotifications", e);

                }
            }
            else
            {
                Error err = GetEventError(ErrorCodes.CVEV_ERROR_NO_USER_GUID, string.Format("UserGuid not provided"));
                l_logger.DebugLvl("sqlCvEvent::GetNotifications", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);

            }

            if (errResp.errList.Count > 0)
            {
                respDC.errorDetail = errResp;
            }
            return respDC;
        }

        /// <summary>
        /// Controlling the notifications subscription i.e. is favourite of enabling /disabling the subscrition on group or event basis
        /// </summary>
        internal GenericResp ControlUserProfile(CvEventReq eventReq ,string userGuid, string tags , int isFavorite, int notificationCode, int status)
        {
            // Sets favorite, tag, notification and status settings for a user through
            // sp_dm2_cve_ControlUserProfile. The request's GUID identifies who makes the change
            // and userGuid identifies whose profile changes.
            GenericResp respDC = new GenericResp();
            respDC.errList = new List<Error>();
            if (eventReq.userInformation.userGuid != null)
            {
                try
                {
                    SqlCommand selectCommand = new SqlCommand("sp_dm2_cve_ControlUserProfile");

                    selectCommand.CommandType = CommandType.StoredProcedure;
                    //for requesting the user
                    selectCommand.Parameters.AddWithValue("@i_modifierGuid", eventReq.userInformation.userGuid);
                    //for controlling which user
                    selectCommand.Parameters.AddWithValue("@i_userGuid", userGuid);


                    // Only the first event's id is used, and only when it is positive. An empty
                    // events list makes the index throw, which the catch reports as
                    // CVEV_ERROR_DB_UNEXP.
                    if (eventReq.events != null && eventReq.events[0].eventID > 0)
                        selectCommand.Parameters.AddWithValue("@i_EventId", eventReq.events[0].eventID);
                    // The group id follows the same rule, taken from the first group and sent only
                    // when positive.
                    if (eventReq.groups != null && eventReq.groups[0].groupId > 0)
                        selectCommand.Parameters.AddWithValue("@i_GroupId", eventReq.groups[0].groupId);

                    // Tags are sent only when the value differs from the empty string.
                    if (tags != "")
                        selectCommand.Parameters.AddWithValue("@i_tags", tags);

                    // The favorite flag, notification code and status are always sent as given,
                    // with no range checks here.
                    selectCommand.Parameters.AddWithValue("@i_favorite", isFavorite);
                    selectCommand.Parameters.AddWithValue("@i_notificationCode", notificationCode);
                    selectCommand.Parameters.AddWithValue("@i_status", status);

                    DataTable dataTable = doSelectCommand(selectCommand);

                    if (dataTable != null && dataTable.Rows.Count > 0)
                    {
                        DataRow r = dataTable.Rows[0];
                        // The procedure's code and message are always added to errList, including
                        // code 0 on success. Callers read the outcome from that entry.
                        int retCode = r.IsNull("ReturnCode") ? 0 : Convert.ToInt32(r["ReturnCode"]);
                        string retMessage = r.IsNull("ReturnMessage") ? "" : Convert.ToString(r["ReturnMessage"]);
                        Error err = GetEventError(retCode, retMessage);
                        respDC.errList.Add(err);

                    }
                }
                catch (Exception e)
                {
                    // Any exception, including bad indexes on the request lists, is reported as
                    // CVEV_ERROR_DB_UNEXP with the exception message.
                    Error err = GetEventError(ErrorCodes.CVEV_ERROR_DB_UNEXP, string.Format("Unexpected database error with exception:[{0}]", e.Message));
                    respDC.errList.Add(err);
                }
            }
            else
            {
                Error err = GetEventError(ErrorCodes.CVEV_ERROR_NO_USER_GUID, string.Format("UserGuid not provided"));

            }
            return respDC;
        }
        /// <summary>
        /// Update the User Information
        /// </summary>
        internal CvEventResp GetUserInformation(UserInfo userInformation, CvEventUsers adGroups)
        {
            // Sends the user's details and AD groups as XML to sp_dm2_cve_GetUserInformation and
            // returns the decoded response. Event address lines in that response are normalized
            // with getAddressLine.
            EvDebugDM2Wrapper l_logger = LogUtil.getLogger();
            CvEventResp respDC = new CvEventResp();
            GenericResp errResp = new GenericResp();
            errResp.errList = new List<Error>();
            if (userInformation != null && !string.IsNullOrWhiteSpace(userInformation.userGuid))
            {
                try
                {
                    string userInfoXML = XMLHelper.encode(userInformation);
                    // adGroups is encoded as well, but only the user XML is checked for being
                    // blank before the call.
                    string adGroupsXML = XMLHelper.encode(adGroups);


                    // Blank user XML skips the procedure call and returns the initial empty
                    // response with no error.
                    if(!string.IsNullOrWhiteSpace(userInfoXML))
                    {
                        SqlCommand selectCommand = new SqlCommand("sp_dm2_cve_GetUserInformation");
                        selectCommand.CommandType = CommandType.StoredProcedure;
                        selectCommand.Parameters.AddWithValue("@i_userGuid", userInformation.userGuid);
                        selectCommand.Parameters.AddWithValue("@i_userInfo", userInfoXML);
                        selectCommand.Parameters.AddWithValue("@i_adGroups", adGroupsXML);


                        DataTable dataTable = doSelectCommand(selectCommand);

                        if (dataTable.Rows != null && dataTable.Rows.Count > 0)
                        {
                            string response = readXMLFromCommand(selectCommand);

                            if (!string.IsNullOrEmpty(response))
                            {
                                CvEventResp receivedResp = new CvEventResp();
                                object obj = XmlManagedMsg.XMLDecoder.ReadXml(response, receivedResp);
                                if (obj != null && obj is CvEventResp)
                                {
                                    // The decoded object replaces respDC wholesale. Errors
                                    // gathered later are attached to this new object.
                                    respDC = receivedResp;
                                    if ( respDC.events != null && respDC.events.Count>0) 
                                    {
                                        for (int i = 0; i < respDC.events.Count; i++)
                                        {
                            
                                            if (respDC.events[i].eventAddr != null&&!string.IsNullOrEmpty(respDC.events[i].eventAddr.eventAddressLine1))
                                              respDC.events[i].eventAddr.eventAddressLine1 = getAddressLine(respDC.events[i].eventAddr.eventAddressLine1).ToString();

                                            if (respDC.events[i].eventOldAddr != null && !string.IsNullOrEmpty(respDC.events[i].eventOldAddr.eventAddressLine1))
                                                respDC.events[i].eventOldAddr.eventAddressLine1 = getAddressLine(respDC.events[i].eventOldAddr.eventAddressLine1).ToString();
                                            
                                        }
                                    }

                                    

                                }
                                else
                                {
                                    Error err = GetEventError(ErrorCodes.CVEV_ERROR_NO_RESPONSE, string.Format("No response from  DB"));
                                    errResp.errList.Add(err);
                                    l_logger.DebugLvl("sqlCvEvent::GetUserInformation", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
                                }
                            }
                        }
                    }


                }
                catch (Exception e)
                {
                    // The exception text is only logged. The caller sees a fixed "Unexpected
                    // database error" message.
                    Error err = GetEventError(ErrorCodes.CVEV_ERROR_DB_UNEXP, string.Format("Unexpected database error"));
                    errResp.errList.Add(err);
                    l_logger.DebugLvl("sqlCvEvent::GetUserInformation", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
                    l_logger.logException("sqlCvEvent::GetUserInformation", e);

                }

            }
            else
            {
                Error err = GetEventError(ErrorCodes.CVEV_ERROR_NO_USER_GUID, string.Format("Userinfo not provided"));
                errResp.errList.Add(err);
                l_logger.DebugLvl("sqlCvEvent::GetUserInformation", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);

            }
            if (errResp.errList.Count > 0)
            {
                respDC.errorDetail = errResp;
            }
            return respDC;
        }
        /// <summary>
        /// Check if the group exists in the db
        /// </summary>
        internal CvEventGroup checkIfGroupExists(string groupName)
        {
            // Looks up a user-management group by exact name. It returns a CvEventGroup holding
            // only the name, or null when nothing matches or an error occurs.
            CvEventGroup group = null;

            EvDebugDM2Wrapper l_logger = LogUtil.getLogger();
            try
            {

                // The trimming is done by SQL on the parameter, so leading and trailing spaces in
                // the input do not affect the match.
                string sqlCmd = @"select * from UMGroups where name= RTRIM(LTRIM(@groupName))";

                SqlCommand selectCommand = new SqlCommand(sqlCmd);
                selectCommand.CommandType = CommandType.Text;
                // A null or blank name is sent as an empty string rather than as a DB null.
                if (string.IsNullOrWhiteSpace(groupName))
                    groupName = "";
                selectCommand.Parameters.AddWithValue("@groupName", groupName);

                DataTable dataTable = doSelectCommand(selectCommand);
                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    // Only the first matching row is used, and only its name column is copied.
                    DataRow r = dataTable.Rows[0]; 
                    
                    group = new CvEventGroup();                    
                    group.groupName = Convert.ToString(r["name"]);
                    l_logger.DebugLvl("sqlCvEvent::checkIfGroupExists", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, string.Format("Found Group [{0}]", group.groupName));
                }

            }
            catch (Exception e)
            {
                l_logger.logException("sqlCvEvent::checkIfGroupExists", e);
            }
            return group;
        }

        internal CvEventGroups getGroupSuggestions(string groupName, int pageSize)
        {
            // Returns up to pageSize group names that start with the given text. Only groups with
            // groupFlags 1 that hold the CAT_EVENTS_ORGANIZER permission association are included.
            CvEventGroups groups = new CvEventGroups();
            List<CvEventGroup> output = new List<CvEventGroup>();
            EvDebugDM2Wrapper l_logger = LogUtil.getLogger();
            try
            {

                // The trimmed input plus '%' forms a prefix match. Example: "ab" matches names
                // starting with "ab", and an empty input matches every name that passes the join
                // and flag filters.
                string sqlCmd = @"select TOP (@pageSize) * from UMGroups UG JOIN UMSecurityAssociations US ON UG.id=US.userOrGroupId and US.permissionId=@permissionId where UG.name like RTRIM(LTRIM(@groupName))+'%' and UG.groupFlags=1";

                SqlCommand selectCommand = new SqlCommand(sqlCmd);
                selectCommand.CommandType = CommandType.Text;
                if (string.IsNullOrWhiteSpace(groupName))
                    groupName = "";
                // A pageSize of 0 becomes 10. Any other value, including a negative one, is passed
                // to TOP unchanged.
                if (pageSize == 0)
                    pageSize = 10;
                selectCommand.Parameters.AddWithValue("@pageSize", pageSize);
                selectCommand.Parameters.AddWithValue("@groupName", groupName);
                selectCommand.Parameters.AddWithValue("@permissionId", CAT_EVENTS_ORGANIZER);

                DataTable dataTable = doSelectCommand(selectCommand);
                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    // Each row becomes a group carrying only its name.
                    foreach (DataRow r in dataTable.Rows)
                    {
                        CvEventGroup group = new CvEventGroup();
                        group.groupName = Convert.ToString(r["name"]);
                        output.Add(group);
                        l_logger.DebugLvl("sqlCvEvent::getGroupSuggestions", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, string.Format("Found Group [{0}]", group.groupName));

                    }
                }
                // Assigned only when no exception occurs. After an exception the returned object
                // keeps whatever groups value its constructor set.
                groups.groups = output;

            }
            catch (Exception e)
            {
                l_logger.logException("sqlCvEvent::getGroupSuggestions", e);
            }
            return groups;
        }
        internal CvEventResp getTagSuggestions(string pattern,int pageSize)
        {
            // Fetches tag suggestions from sp_dm2_cve_GetTagsSuggestion, using the same defaults
            // as getGroupSuggestions: an empty pattern and a page size of 10.
            CvEventResp output = new CvEventResp();
            GenericResp errResp = new GenericResp();
            errResp.errList = new List<Error>();

            EvDebugDM2Wrapper l_logger = LogUtil.getLogger();
            try
            {
                #region Prepare  SP Parameters
                SqlCommand selectCommand = new SqlCommand("sp_dm2_cve_GetTagsSuggestion");
                selectCommand.CommandType = CommandType.StoredProcedure;

              

                // A null or blank pattern is sent as an empty string, and a pageSize of 0 becomes
                // 10.
                if (string.IsNullOrWhiteSpace(pattern))
                    pattern = "";
                if (pageSize == 0)
                    pageSize = 10; 

                selectCommand.Parameters.AddWithValue("@i_pageSize", pageSize);
                selectCommand.Parameters.AddWithValue("@i_pattern", pattern);

                DataTable dataTable = doSelectCommand(selectCommand);

                if (dataTable.Rows != null && dataTable.Rows.Count > 0)
                {
                    string response = readXMLFromCommand(selectCommand);

                    if (!string.IsNullOrEmpty(response))
                    {
                        CvEventResp receivedResp = new CvEventResp();
                        object obj = XmlManagedMsg.XMLDecoder.ReadXml(response, receivedResp);
                        if (obj != null && obj is CvEventResp)
                        {
                            // The decoded response replaces the output wholesale, so its fields
                            // come entirely from the procedure.
                            output = receivedResp;
                        }
                        else
                        {
                            Error err = GetEventError(ErrorCodes.CVEV_ERROR_NO_RESPONSE, string.Format("No response from  DB"));
                            errResp.errList.Add(err);
                            l_logger.DebugLvl("sqlCvEvent::getTagSuggestions", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
                        }
                    }
                }
                #endregion
            }
            catch (Exception e)
            {
                Error err = GetEventError(ErrorCodes.CVEV_ERROR_DB_UNEXP, string.Format("Unexpected database error"));
                errResp.errList.Add(err);
                l_logger.DebugLvl("sqlCvEvent::getTagSuggestions", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
                l_logger.logException("sqlCvEvent::getTagSuggestions", e);

            }

            if (errResp.errList.Count > 0)
            {
                output.errorDetail = errResp;
            }
            return output;
        }

        internal CvEventResp getUserInterest(UserInfo userInformation)
        {
            // Reads the stored tags for one user from CvEvents_User. It returns them in
            // output.tags, which is never null.
            CvEventResp output = new CvEventResp();
            GenericResp errResp = new GenericResp();
            errResp.errList = new List<Error>();
            EvDebugDM2Wrapper l_logger = LogUtil.getLogger();
            // The empty-string default is kept when the user has no row.
            output.tags = "";
            try
            {
                if (userInformation != null && !string.IsNullOrWhiteSpace(userInformation.userGuid))
                {
                    string sqlCmd = @"select Tags from CvEvents_User where UserID = @userGuid";

                    SqlCommand selectCommand = new SqlCommand(sqlCmd);
                    selectCommand.CommandType = CommandType.Text;
                    selectCommand.Parameters.AddWithValue("@userGuid", userInformation.userGuid);

                    DataTable dataTable = doSelectCommand(selectCommand);
                    if (dataTable != null && dataTable.Rows.Count > 0)
                    {
                        // If several rows match, the last one wins. A DB null Tags value is not a
                        // C# null, so it passes the check, and Convert.ToString turns it into an
                        // empty string.
                        foreach (DataRow r in dataTable.Rows)
                        {

                            if (r["Tags"] != null)
                                output.tags = Convert.ToString(r["Tags"]);
                        }
                    }
                }
                else
                {
                    Error err = GetEventError(ErrorCodes.CVEV_ERROR_NO_USER_GUID, string.Format("Userinfo not provided"));
                    errResp.errList.Add(err);
                    l_logger.DebugLvl("sqlCvEvent::getUserInterest", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);

                }

            }
            catch (Exception e)
            {
                Error err = GetEventError(ErrorCodes.CVEV_ERROR_DB_UNEXP, string.Format("Unexpected database error"));
                errResp.errList.Add(err);
                l_logger.DebugLvl("sqlCvEvent::getUserInterest", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
                l_logger.logException("sqlCvEvent::getUserInterest", e);

            }

            if (errResp.errList.Count > 0)
            {
                output.errorDetail = errResp;
            }
            return output;
        }

        internal CvEventResp CloneEvent(string eventTitle , string userGuid)
        {
            // Copies an existing event found by title into a new event owned by the given user. It
            // searches through SearchEvents and then inserts through SaveEvent.
            CvEventResp output = new CvEventResp();
            GenericResp errResp = new GenericResp();
            errResp.errList = new List<Error>();
            EvDebugDM2Wrapper l_logger = LogUtil.getLogger();
            CvEventReq cloneEventReq = new CvEventReq();

            cloneEventReq.events = new List<CvEvent>();

            cloneEventReq.userInformation = new UserInfo();
            cloneEventReq.userInformation.userGuid = userGuid;

            CvEvent ceventreq = new CvEvent();
            ceventreq.eventTitle = eventTitle;
            // An id of 0 puts SearchEvents into search mode, so the title drives the lookup.
            ceventreq.eventID = 0;

            cloneEventReq.events.Add(ceventreq);

            try
            {
               
                // When the search finds nothing, this response, possibly carrying errors, is what
                // the caller receives.
                output = SearchEvents(cloneEventReq, 0, 0, false, false);

                if ( output.events != null && output.events.Count > 0)
                {
                    // Only the first match is cloned. Its id is reset to 0 so InsertEventDetails
                    // omits @i_EventId and creates a new event instead of updating the source.
                    ceventreq = output.events[0];
                    ceventreq.eventID = 0;
                    
                    int questions = ceventreq.eventQuestions != null ? ceventreq.eventQuestions.Count : 0;
                    for (int i = 0; i < questions; i++)
                    {
                        // Question ids are cleared for the same reason, so each question is saved
                        // as a new row under the new event.
                        ceventreq.eventQuestions[i].eventQuestionID = 0;
                    }

                    cloneEventReq.events[0] = ceventreq ;

                    // SaveEvent's result replaces the search result, including its read-back of
                    // the newly created event and any errors.
                    output = SaveEvent(cloneEventReq, false);
                }

            }
            catch (Exception e)
            {
                Error err = GetEventError(ErrorCodes.CVEV_ERROR_DB_UNEXP, string.Format("Unexpected database error"));
                errResp.errList.Add(err);
                l_logger.DebugLvl("sqlCvEvent::CloneEvent", DebugLevels.LOGGER_DEBUG_LEVEL_MINIMAL, err.errLogMessage);
                l_logger.logException("sqlCvEvent::CloneEvent", e);

            }

            if (errResp.errList.Count > 0)
            {
                output.errorDetail = errResp;
            }
            return output;
        }
        #endregion
    }
}
