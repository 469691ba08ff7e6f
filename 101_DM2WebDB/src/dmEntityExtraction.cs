/*
 * Gives callers entity-extraction data through a dbBase-derived class, mostly by handing each
 * request to csPreviewEngine or csEntityToken. A second class, EntityExtractionNotificationUser,
 * holds one user's notification settings together with a saved search request.
 * GetEntityExtractionNotificationUsers builds its records here instead of calling another layer,
 * and fills the search criteria by decoding an embedded XML request into a CVSearchReq. The
 * methods do not depend on one another, so they can be called in any order.
 */
using System;
using System.Security.Cryptography;
using DM2WebLib;
using AppMsg;
using XmlManagedMsg;
using DM2ContentIndexingMsg;
using ApiMsg;
using DM2WebDB.dmInterface;
using DM2WebDB.SQL2005;
using DM2WebDB.CommServ;
using DM2WebLib.Utils;

namespace DM2WebDB
{
    public class dmEntityExtraction : dbBase
    {
        public dmEntityExtraction()
        { }

        /// <summary>
        /// Copies the entry for every key that v reports through dmKeys into this instance via the
        /// indexer, so the new object answers the same key lookups as v.
        /// </summary>
        public dmEntityExtraction(dbBase v)
        {
            foreach (string k in v.dmKeys())
                this[k] = v[k];
        }

        public EntityExtractionNotificationUser[] GetEntityExtractionNotificationUsers(int startNotificationID, int count)
        {
            // Always returns a one-element array whose record is built from constants, with entity
            // ids 1 and 2 configured and notificationID 1.
            EntityExtractionNotificationUser[] notificationUsers = new EntityExtractionNotificationUser[1];
            notificationUsers[0] = new EntityExtractionNotificationUser();
            notificationUsers[0].userID = 2;
            notificationUsers[0].userGUID = "E14702FB-8ACC-4C1D-959F-4A782D2D198B";
            notificationUsers[0].userName = "sampleuser";
            notificationUsers[0].domainName = "sample-domain";
            notificationUsers[0].userSmtpAddr = "sampleuser@mail.example";
            notificationUsers[0].entitiesConfigured = new int[2] { 1, 2 };
            // Midnight at the start of the previous local day, converted to UTC; on a server at
            // UTC+2 that becomes 22:00 UTC on the day before that.
            notificationUsers[0].lastNotificationTime = DateTime.Today.AddDays(-1).ToUniversalTime();
            notificationUsers[0].notificationID = 1;
            // The request searches for keyword '*', limits CISTATE to a fixed set of values, asks
            // for pages of 50 sorted descending by modifiedTime and sets ENABLE_NOTIFICATION; its
            // userInformation repeats the record's user name, domain and GUID (in lower case).
            string xml = @"<DM2ContentIndexingMsg_CVSearchReq includeDefaultFacets='0' searchRequestID='e29e01a9-f28a-4c1a-94a7-a6e04d8c363a_1413484800502' requestId='e29e01a9-f28a-4c1a-94a7-a6e04d8c363aSEARCH_TARGET_2' requestFired='1413485024515' mode='1' sessionId='e29e01a9-f28a-4c1a-94a7-a6e04d8c363a' queryId='' clientType='1'>
	<facetRequests />
	<advSearchGrp emailsToSupplementaryOperator='0' rawQuery='' isRawQueryRequest='0' modeOfQuerying='0'>
		<galaxyFilter ccn='0' searchType='0' applicationType='0' searchByAppTypeGroupNames='0'>
			<clients ccn='0' clientName='' clientId='0' />
		</galaxyFilter>
		<backupset commCellName='' backupsetName='' backupsetGUID='' clientGUID='' GUID='' instanceGUID='' instanceId='0' applicationId='0' csGUID='' _type_='6' newName='' commCellId='0' type='0' backupsetId='0' clientId='0' appName='' instanceName='' clientName='' hostName='' applicationGUID=''>
			<flags exclude='0' deleted='0' disabled='0' includeAll='0' include='0' />
		</backupset>
		<emailSupplementaryGroup interGroupOPStr='None' groupId='0' oldCriteria='1'>
			<filter interFilterOPStr='None' filterName=''>
				<shareFolder GUID='' syncWebFolderName='' syncWebFolderId='0' _type_='111' newName=''>
					<flags exclude='0' deleted='0' disabled='0' includeAll='0' include='0' />
				</shareFolder>
			</filter>
		</emailSupplementaryGroup>
		<commonFilter interGroupOPStr='None' groupId='3' oldCriteria='1' groupIdentifier='3' interGroupOP='1'>
			<filter interFilterOPStr='None' filterName='' interFilterOP='2'>
				<shareFolder GUID='' syncWebFolderName='' syncWebFolderId='0' _type_='111' newName=''>
					<flags exclude='0' deleted='0' disabled='0' includeAll='0' include='0' />
				</shareFolder>
				<filters field='CISTATE' displayFieldName='CI State' intraFieldOp='0' intraFieldOpStr='None' fieldGuid=''>
					<fieldValues isRange='0'>
						<values val='0' />
						<values val='1' />
						<values val='12' />
						<values val='13' />
						<values val='14' />
						<values val='15' />
						<values val='1014' />
						<valtype valTyp='0'>
							<modifiers valDataType='0' field='NONE' value='' />
						</valtype>
						<detailValues displayString='Success' rangeIndicator='0' />
					</fieldValues>
				</filters>
			</filter>
		</commonFilter>
		<cvSearchKeyword keyword='*' keywordIntraOperator='1' />
	</advSearchGrp>
	<searchProcessingInfo resultOffset='0' sampleSize='1' pageSize='50'>
		<queryParams param='LANGUAGE' value='ENGLISH'>
			<valtype valTyp='4'>
				<modifiers valDataType='4' field='MODE' value='ANY' />
			</valtype>
		</queryParams>
		<queryParams param='SORT_STYLE' value='DESCENDING'>
			<valtype valTyp='4'>
				<modifiers valDataType='4' field='MODE' value='PHRASE' />
			</valtype>
		</queryParams>
		<queryParams param='SORTFIELD' value='modifiedTime'>
			<valtype valTyp='4'>
				<modifiers valDataType='4' field='MODE' value='PHRASE' />
			</valtype>
		</queryParams>
        <queryParams param='ENABLE_NOTIFICATION' value='true' />
	</searchProcessingInfo>
	<searchRefinementOptions origQueryString='' ID='' engineID='' />
    <userInformation smtpAddress='sampleuser@mail.example' userName='sampleuser' password='' userGuid='e14702fb-8acc-4c1d-959f-4a782d2d198b'>
        <domain domainName='sample-domain'/>
    </userInformation>
</DM2ContentIndexingMsg_CVSearchReq>";

            // A fresh CVSearchReq is passed to XMLDecoder.ReadXml as the object to populate, and
            // the cast result of that call replaces it; a return value of any other type makes the
            // cast throw InvalidCastException.
            notificationUsers[0].criteriaReq = new CVSearchReq();
            notificationUsers[0].criteriaReq = (CVSearchReq)XMLDecoder.ReadXml(xml, notificationUsers[0].criteriaReq);

            return notificationUsers;
        }

        /// <summary>
        /// This overload is chosen for an int argument and calls a static csPreviewEngine method,
        /// while the string overload below creates an instance first.
        /// </summary>
        public ContentAnalyzerDetails GetContentAnalyzerClient(int userId)
        {
            return csPreviewEngine.GetContentAnalyzerClient(userId);
        }

        /// <summary>
        /// The id list string is not parsed here and is passed on unchanged.
        /// </summary>
        public DM2ContentIndexingMsg.ContentAnalyzerDetails GetContentAnalyzerClient(string caClientIdsStr)
        {
            csPreviewEngine pEngine = new csPreviewEngine();
            return pEngine.GetContentAnalyzerClient(caClientIdsStr);
        }

        public DM2ContentIndexingMsg.EntityDetailsResp GetEntityExtractorInfo(string strEntityDetails)
        {
            csEntityToken pEngine = new csEntityToken();
            return pEngine.GetEntityExtractorInfo(strEntityDetails);
        }
    }

    /// <summary>
    /// Holds one user's notification record; fields start null or zero, and lastNotificationTime is
    /// DateTime.MinValue until it is set.
    /// </summary>
    public class EntityExtractionNotificationUser
    {
        public int userID = 0;
        public string userGUID = null;
        public string userName = null;
        public string domainName = null;
        public string userSmtpAddr = null;
        public DateTime lastNotificationTime;
        public int[] entitiesConfigured = null;
        public int notificationID = 0;
        /// <summary>
        /// Saved search for this user; it stays null unless assigned, because the constructor does
        /// not create one.
        /// </summary>
        public CVSearchReq criteriaReq = null;

        public EntityExtractionNotificationUser()
        { }
    }
}
