/*
 * Provides entity-extraction notification data and a content-analyzer lookup.
 * GetEntityExtractionNotificationUsers returns one EntityExtractionNotificationUser whose fields
 * are set from literals, including a search request decoded from an embedded XML message by
 * XMLDecoder.ReadXml. GetContentAnalyzerCloud forwards a user ID to the static csPreviewEngine
 * method. EntityExtractionNotificationUser is a plain field holder that callers read and write
 * directly.
 */
namespace DM2WebDB
{
    using System;
    using DM2WebDB.dmInterface;
    using DM2WebDB.SQL2005;
    using DM2WebDB.Postgres;
    using System.Data.Common;
    using DM2WebDB.CommServ;
    using DM2WebDB.CommServ.CommServ32;
    using MireRel;
    using DM2WebDB.MySql;
    using XmlManagedMsg;
    public class dmEntityExtraction : dbBase

    {

        public dmEntityExtraction() { }

        /// <summary>
        /// Copies every key of v, nulls included, into the new instance.
        /// </summary>
        public dmEntityExtraction(dbBase v) { foreach (string key in v.dmKeys()) this[key] = v[key]; }

        public EntityExtractionNotificationUser[] GetEntityExtractionNotificationUsers(int startNotificationID, int count)
        {


            // Builds a one-element array; every field of the single entry is assigned from
            // literals in the lines below.
            EntityExtractionNotificationUser[] users = new EntityExtractionNotificationUser[1];
            users[0] = new EntityExtractionNotificationUser();

            users[0].userID = 2;
            users[0].userGUID = "E14702FB-8ACC-4C1D-959F-4A782D2D198B";
            users[0].userName = "sampleuser";
            users[0].domainName = "example-domain";
            users[0].userSmtpAddr = "sampleuser@mail.example";
            users[0].entitiesConfigured = new int[] { 1,2 };
            // DateTime.Today is local midnight, so this is the start of the previous local day
            // converted to UTC; on a server at UTC+2 it comes out as 22:00 UTC two calendar days
            // back.
            users[0].lastNotificationTime = DateTime.Today.AddDays(-1).ToUniversalTime();
            users[0].notificationID = 1;
            // A verbatim string literal: the single-quoted attributes need no escaping, and its
            // line breaks and tabs are part of the XML text.
            string strCriteriaReq = @"<DM2ContentIndexingMsg_CVSearchReq includeDefaultFacets='0' searchRequestID='e29e01a9-f28a-4c1a-94a7-a6e04d8c363a_1413484800502' requestId='e29e01a9-f28a-4c1a-94a7-a6e04d8c363aSEARCH_TARGET_2' requestFired='1413485024515' mode='1' sessionId='e29e01a9-f28a-4c1a-94a7-a6e04d8c363a' queryId='' clientType='1'>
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
        <domain domainName='example-domain'/>
    </userInformation>
</DM2ContentIndexingMsg_CVSearchReq>";

            // The fresh CVSearchReq is handed to ReadXml as its target object.
            users[0].criteriaReq = new DM2ContentIndexingMsg.CVSearchReq();

            // ReadXml returns object; the explicit cast throws InvalidCastException if it returns
            // another type, and a null return stores null.
            users[0].criteriaReq = (DM2ContentIndexingMsg.CVSearchReq)XmlManagedMsg.XMLDecoder.ReadXml(strCriteriaReq, users[0].criteriaReq);
            return users;

        }


        /// <summary>
        /// Forwards to the static csPreviewEngine method; no column values of this instance are
        /// used.
        /// </summary>
        public ContentAnalyzerDetails GetContentAnalyzerCloud( int userId)
        {
            return csPreviewEngine.GetContentAnalyzerCloud( userId);
        }



    }



    /// <summary>
    /// Plain holder with public fields; fields without an initializer keep their type default, so
    /// lastNotificationTime is DateTime.MinValue and the strings and criteriaReq are null until
    /// assigned.
    /// </summary>
    public class EntityExtractionNotificationUser
    {

        public int userID = 0;
        public string userGUID;
        public string userName = null;
        public string userSmtpAddr;
        public string domainName = null;
        /// <summary>
        /// Null by default, so a consumer must check it before iterating.
        /// </summary>
        public int[] entitiesConfigured=null;
        public DateTime lastNotificationTime;
        public int notificationID=0;
        public DM2ContentIndexingMsg.CVSearchReq criteriaReq;
    }
}
