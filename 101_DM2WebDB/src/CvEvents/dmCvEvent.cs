/*
 * Exposes event and group operations (saving, editing, deleting, searching and responding to
 * events, plus groups, notifications, user profiles and suggestions) as thin instance methods.
 * Each method builds a new CommServ.CvEvents.sqlCvEvent and returns its result unchanged. No state
 * is kept between calls, so the methods can be called in any order and each call gets a fresh
 * backend object. The overloads here only supply default flags before handing off.
 */
using System;
using System.Collections.Generic;

namespace DM2WebDB.CvEvents
{
    /// <summary>
    /// Derives from dbBase, but none of the methods shown use anything from it; each one forwards
    /// its arguments straight to sqlCvEvent.
    /// </summary>
    public class dmCvEvent : dbBase {
        /// <summary>
        /// Shorthand for a plain save: isInviteMore is false and getMailContent falls back to its
        /// default of false.
        /// </summary>
        public MireRel.CvEventResp SaveEvent(MireRel.CvEventReq eventReq){
            return SaveEvent(eventReq, false);
        }

        /// <summary>
        /// Error handling and result codes come from sqlCvEvent.SaveEvent; this layer adds nothing
        /// and catches nothing.
        /// </summary>
        public MireRel.CvEventResp SaveEvent(MireRel.CvEventReq eventReq, bool isInviteMore, bool getMailContent = false)
        {
            return new CommServ.CvEvents.sqlCvEvent().SaveEvent(eventReq, isInviteMore, getMailContent);
        }
       
        public MireRel.CvEventResp EditEvent(MireRel.CvEventReq eventReq)
        {
            return new CommServ.CvEvents.sqlCvEvent().EditEvent(eventReq);
        }

        public MireRel.CvEventResp DeleteEvent(MireRel.CvEventReq eventReq)
        {
            return new CommServ.CvEvents.sqlCvEvent().DeleteEvent(eventReq);
        }

        /// <summary>
        /// Runs the same search as the five-argument overload, with participantWithResp fixed to
        /// false.
        /// </summary>
        public MireRel.CvEventResp SearchEvents(MireRel.CvEventReq eventReq, long time1, long time2, bool isQuestionOnly)
        {
            return new CommServ.CvEvents.sqlCvEvent().SearchEvents(eventReq, time1, time2, isQuestionOnly, false);
        }

        public MireRel.CvEventResp SearchEvents(MireRel.CvEventReq eventReq, long time1, long time2, bool isQuestionOnly, bool participantWithResp)
        {
            return new CommServ.CvEvents.sqlCvEvent().SearchEvents(eventReq, time1, time2, isQuestionOnly, participantWithResp);
        }

        /// <summary>
        /// Returns the boolean from sqlCvEvent.EditEventCheck as is; the rule for which user may
        /// edit which event is decided there.
        /// </summary>
        public bool EditEventCheck(int eventId, string userGuid)
        {
            return new CommServ.CvEvents.sqlCvEvent().EditEventCheck(eventId, userGuid);
        }


        public MireRel.CvEventResp RespondEvent(MireRel.CvEventReq eventReq)
        {
            return new CommServ.CvEvents.sqlCvEvent().RespondEvent(eventReq);
        }

        public MireRel.GenericResp updateImageFileInEvent(int eventId, string fileName)
        {
            return new CommServ.CvEvents.sqlCvEvent().updateImageFileInEvent(eventId, fileName);
        }

        public MireRel.MailServerDetails getSMTPServerDetails()
        {
            return new CommServ.CvEvents.sqlCvEvent().getSMTPServerDetails();
        }

        public MireRel.GenericResp resetOldEventDetails(int eventId)
        {
            return new CommServ.CvEvents.sqlCvEvent().resetOldEventDetails(eventId);
        }
        public List<MireRel.CvEventUser> GetCvEventsCommcellUsersDetail(List<String> mailIds)
        {
            return new CommServ.CvEvents.sqlCvEvent().GetCvEventsCommcellUsersDetail(mailIds);
        }

        public MireRel.CvEventResp mailContentOperation(MireRel.CvEventReq eventReq)
        {
            return new CommServ.CvEvents.sqlCvEvent().mailContentOperation(eventReq);
        }

        /// <summary>
        /// Creates a group by calling sqlCvEvent.SaveGroup with isAddMore false. EditGroup calls
        /// the same backend method, so that flag is the only difference between the two calls.
        /// </summary>
        public MireRel.CvEventResp SaveGroup(MireRel.CvEventReq eventReq)
        {
            return new CommServ.CvEvents.sqlCvEvent().SaveGroup(eventReq, false);
        }

        public MireRel.CvEventResp DeleteGroup(MireRel.CvEventReq eventReq)
        {
            return new CommServ.CvEvents.sqlCvEvent().DeleteGroup(eventReq);
        }

        public MireRel.CvEventResp SearchGroups(MireRel.CvEventReq eventReq)
        {
            return new CommServ.CvEvents.sqlCvEvent().SearchGroups(eventReq);
        }

        /// <summary>
        /// Routes to SaveGroup rather than to a separate edit method; isAddMore is passed through
        /// unchanged and is the only thing that sets this call apart from SaveGroup above.
        /// </summary>
        public MireRel.CvEventResp EditGroup(MireRel.CvEventReq eventReq,bool isAddMore)
        {
            return new CommServ.CvEvents.sqlCvEvent().SaveGroup(eventReq, isAddMore);
        }

        public MireRel.CvEventResp GetNotifications(MireRel.UserInfo userInformation)
        {
            return new CommServ.CvEvents.sqlCvEvent().GetNotifications(userInformation);
        }

        public MireRel.GenericResp ControlUserProfile(MireRel.CvEventReq eventReq, string userGuid,string tags, int isFavorite, int notificationCode, int status)
        {
            return new CommServ.CvEvents.sqlCvEvent().ControlUserProfile(eventReq,userGuid, tags, isFavorite, notificationCode,status);
        }

        public MireRel.CvEventResp GetUserInformation(MireRel.UserInfo userInformation,MireRel.CvEventUsers adGroups)
        {
            return new CommServ.CvEvents.sqlCvEvent().GetUserInformation(userInformation,adGroups);
        }

        public MireRel.CvEventGroup checkIfGroupExists(String groupName)
        {

            return new CommServ.CvEvents.sqlCvEvent().checkIfGroupExists(groupName);
        }

        /// <summary>
        /// pageSize is forwarded unchecked, so any limit, or any handling of zero or negative
        /// sizes, is up to sqlCvEvent.
        /// </summary>
        public MireRel.CvEventGroups getGroupSuggestions(String groupName, int pageSize)
        {
            return new CommServ.CvEvents.sqlCvEvent().getGroupSuggestions(groupName, pageSize);
        }

        public MireRel.CvEventResp getTagSuggestions(String pattern, int pageSize)
        {
            return new CommServ.CvEvents.sqlCvEvent().getTagSuggestions(pattern, pageSize);
        }

        public MireRel.CvEventResp getUserInterest(MireRel.UserInfo userInformation)
        {
            return new CommServ.CvEvents.sqlCvEvent().getUserInterest(userInformation);
        }

        /// <summary>
        /// Takes the event title and a user guid, not an event id, and passes both to
        /// sqlCvEvent.CloneEvent.
        /// </summary>
        public MireRel.CvEventResp CloneEvent(String eventTitle, String userGuid)
        {
            return new CommServ.CvEvents.sqlCvEvent().CloneEvent(eventTitle, userGuid);
        }
    }
}
