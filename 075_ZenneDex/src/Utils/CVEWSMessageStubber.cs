/*
 * Turns a batch of Exchange mail items into stubs through EWS. The constructor binds the eligible
 * items listed by MessageCleaner and keeps each successfully bound Item under its entry id. The
 * public operations then work on that shared map. They load the properties they need through
 * LoadPropSet, change subject, body, attachments or extended stub properties, and persist the
 * changes, either in one batch through BatchUpdate or one item at a time through
 * UpdateIndividualItem. Any item whose load or update fails is dropped from the map and counted in
 * MessageCleaner.cleanupStats, so later steps only touch items that are still healthy. SaveChanges
 * ends a batch by recording the stubbed count and the space saved.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.Exchange.WebServices.Auth;
using Microsoft.Exchange.WebServices.Data;
using System.Text.RegularExpressions;
using System.IO;
using System.Security.AccessControl;

namespace ZenneDex.Utils
{
    public class CVEWSMessageStubber
    {
        /// <summary>
        /// Working set of the batch, keyed by entry id. Every load, update and failure path removes
        /// entries from it rather than adding them, so it only shrinks after the constructor fills
        /// it.
        /// </summary>
        private Dictionary<string, Item> EntryID_Item_Map = new Dictionary<string, Item>();
        /// <summary>
        /// Connection used for every bind, load and batch update. It is set once in the
        /// constructor.
        /// </summary>
        private ExchangeService ewsConnector = null;

        /// <summary>
        /// RetrievedEntryIds receives the entry id of each item that bound successfully, in
        /// response order. If the eligible list is empty, the constructor returns before any EWS
        /// call and leaves the map empty.
        /// </summary>
        public CVEWSMessageStubber(ExchangeService _ewsConnector, ref List<string> RetrievedEntryIds)
        {
            ewsConnector = _ewsConnector;
            ServiceResponseCollection<GetItemResponse> getitemResp = null;
            List<ItemId> itemIdList = MessageCleaner.GetEligibleItemList();
            if (itemIdList.Count == 0)
                return;
            try
            {
                // The empty PropertySet keeps the bind light. Each later operation loads the
                // properties it needs through LoadPropSet before reading them.
                getitemResp = ewsConnector.BindToItems(itemIdList, new PropertySet());
            }

            catch (Exception ex)
            {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(1,System.Reflection.MethodBase.GetCurrentMethod().Name, "Exception generated while trying to bind to items in current batch. Reason : [{0}] ", ex.Message);
                // One exception fails the whole batch, so every eligible message is counted as
                // failed, not just one.
                MessageCleaner.cleanupStats.msgsFailed += MessageCleaner.Eligible_EntryId_CVMessage_Map.Count;
                MessageCleaner.cleanupStats.bTriggerFreshView = true;
                return;
            }
            if (getitemResp != null)
            {
                // Pairs the nth bind response with the key at position n of
                // Eligible_EntryId_CVMessage_Map, so the id list from GetEligibleItemList must
                // follow that same order for responses to land on the right entry ids.
                int index = 0;
                foreach (GetItemResponse itemResp in getitemResp)
                {
                    if (itemResp.Result == ServiceResult.Success)
                    {
                        EntryID_Item_Map.Add(MessageCleaner.Eligible_EntryId_CVMessage_Map.ElementAt(index).Key, itemResp.Item);
                        RetrievedEntryIds.Add(MessageCleaner.Eligible_EntryId_CVMessage_Map.ElementAt(index).Key);
                    }
                    else
                    {
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(1,System.Reflection.MethodBase.GetCurrentMethod().Name, "Failed to bind to item with Entry Id : [{0}]. Reason : [{1}] ", MessageCleaner.Eligible_EntryId_CVMessage_Map.ElementAt(index).Key, itemResp.ErrorMessage);
                        MessageCleaner.cleanupStats.msgsFailed++;
                        MessageCleaner.cleanupStats.bTriggerFreshView = true;
                    }
                    index++;
                }
            }
        }

        /// <summary>
        /// Sends every item left in the map to the server in one call and overwrites any
        /// server-side changes. It returns false only when the call itself throws; in that case the
        /// whole map is cleared and counted as failed. Failures on single items are logged, removed
        /// through DropFailures and counted there, and the method still returns true. An empty map
        /// returns true without calling the server.
        /// </summary>
        private bool BatchUpdate()
        {
            if(EntryID_Item_Map.Count == 0)
                return true;
            ServiceResponseCollection<UpdateItemResponse> respCollection = null;
            List<string> FailedItems = new List<string>();
            try
            {
                respCollection = ewsConnector.UpdateItems(EntryID_Item_Map.Values
                                                , null
                                                , ConflictResolutionMode.AlwaysOverwrite
                                                , MessageDisposition.SaveOnly
                                                , SendInvitationsOrCancellationsMode.SendToNone);
            }
            catch (Exception ex)
            {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(1,System.Reflection.MethodBase.GetCurrentMethod().Name, "Exception generated while trying to Update Items in current batch. Reason : [{0}] ", ex.Message);
                MessageCleaner.cleanupStats.msgsFailed += EntryID_Item_Map.Count;
                MessageCleaner.cleanupStats.bTriggerFreshView = true;
                EntryID_Item_Map.Clear();
                return false;
            }
            if (respCollection != null)
            {
                // Matches the nth update response to the nth map entry, relying on the response
                // order following the order of EntryID_Item_Map.Values passed above.
                int index = 0;
                foreach (UpdateItemResponse updateresp in respCollection)
                {
                    if (updateresp.Result != ServiceResult.Success)
                    {
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(1,System.Reflection.MethodBase.GetCurrentMethod().Name, "Failed to update item with Entry Id : [{0}]. Reason : [{1}] ", EntryID_Item_Map.ElementAt(index).Key, updateresp.ErrorMessage);
                        FailedItems.Add(EntryID_Item_Map.ElementAt(index).Key);
                    }
                    index++;
                }
            }
            DropFailures(FailedItems);
            return true;
        }

        /// <summary>
        /// Decides which message classes get the stub class. "IPM.Note" matches only as a whole
        /// string, ignoring case. The pattern is not anchored and its dots match any character, so
        /// any class containing "IPM" followed by any character and "Document", such as
        /// "IPM.Document.Word", also matches.
        /// </summary>
        private bool IsInStubClassList(string szMsgClass)
        {
            try
            {
                if (String.Compare(szMsgClass, "IPM.Note", true) == 0)
                    return true;

                if (Regex.IsMatch(szMsgClass, "IPM.Document.*", RegexOptions.IgnoreCase))
                    return true;
            }
            catch (Exception ex) { throw ex; }
            return false;
        }
        /// <summary>
        /// First narrows the map to entry ids that have stub properties. Items without an entry in
        /// EntryID_StubPropsMap leave this batch without being counted as failed. For each
        /// remaining item, Item1 is written to the stub info property and Item2 to the data header
        /// property, then the whole batch is saved.
        /// </summary>
        public void SetNewStubProps(Dictionary<string, Tuple<string, string>> EntryID_StubPropsMap)
        {
            EntryID_Item_Map = EntryID_Item_Map.Keys.Intersect(EntryID_StubPropsMap.Keys).ToDictionary(t => t, t => EntryID_Item_Map[t]);

            ExtendedPropertyDefinition stub_info_prop_def = new ExtendedPropertyDefinition(DefaultExtendedPropertySet.PublicStrings, DataModel.DataModelConstants.CVSTUBINFO, MapiPropertyType.String);
            ExtendedPropertyDefinition datahdr_prop_def = new ExtendedPropertyDefinition(DefaultExtendedPropertySet.PublicStrings, DataModel.DataModelConstants.CVDATAHEADER, MapiPropertyType.String);
            foreach (string EntryID in EntryID_Item_Map.Keys)
            {
                try
                {
                    ZenneDex.DataModel.CVMessage cvMsg = new ZenneDex.DataModel.CVMessage();
                    // When the entry id is missing from the eligible map, the message class stays
                    // unchanged, but the two stub properties are still set below.
                    if (MessageCleaner.Eligible_EntryId_CVMessage_Map.TryGetValue(EntryID, out cvMsg))
                    {
                        if (IsInStubClassList(cvMsg.ItemClass))
                            EntryID_Item_Map[EntryID].ItemClass = ZenneDex.DataModel.DataModelConstants.GALAXY_STUB_MESSAGE_CLASS;
                    }

                }
                catch (Exception exc)
                {
                    // A failure to decide the class is only logged. The item still gets its stub
                    // properties and stays in the batch.
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(1, System.Reflection.MethodBase.GetCurrentMethod().Name, "Failed to determine Message Class for Msg with Entry ID : [{0}] . Reason : [{1}] ", EntryID, exc.Message);
                }
                EntryID_Item_Map[EntryID].SetExtendedProperty(stub_info_prop_def, EntryID_StubPropsMap[EntryID].Item1);
                EntryID_Item_Map[EntryID].SetExtendedProperty(datahdr_prop_def, EntryID_StubPropsMap[EntryID].Item2);
            }
            if (!BatchUpdate())
            {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(1,System.Reflection.MethodBase.GetCurrentMethod().Name, "Failed Operation : Setting Stub Properties");
            }
        }

        /// <summary>
        /// Loads subjects, then prefixes each one with the identifier and a colon. For example,
        /// "STUB" and "Quarterly report" give "STUB:Quarterly report", and a null subject gives
        /// "STUB:". Items whose subject load fails are already dropped before the loop runs.
        /// </summary>
        public void AddStubIdentifierToSubject(string subjectStubIdentifier)
        {
            Dictionary<string, string> EntryID_SubjectText_Map = new Dictionary<string, string>();
            GetSubjectString(ref EntryID_SubjectText_Map);

            foreach (KeyValuePair<string, string> kvp in EntryID_SubjectText_Map)
            {
                EntryID_Item_Map[kvp.Key].Subject = subjectStubIdentifier + ":" + kvp.Value;
            }

            if (!BatchUpdate())
            {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(1,System.Reflection.MethodBase.GetCurrentMethod().Name, "Failed Operation : Adding Subject Stub Identifier");
            }
        }

        /// <summary>
        /// Truncates each plain-text body to half of requiredMsgBodyLength, using integer division.
        /// For a limit of 101, a 200-character body keeps its first 50 characters, a 30-character
        /// body is kept whole, and a null or empty body becomes an empty text body.
        /// </summary>
        public void RemoveMsgBody(int requiredMsgBodyLength)
        {
            Dictionary<string, string> EntryID_BodyText_Map = new Dictionary<string, string>();
            // Asks for the text form of the body, so the lengths and Substring above count
            // plain-text characters, not HTML markup.
            GetBodyString((int)GenericMsgProps.GENERIC_PR_BODY, ref EntryID_BodyText_Map);

            foreach (KeyValuePair<string, string> kvp in EntryID_BodyText_Map)
            {
                if (kvp.Value != null && kvp.Value.Length > 0)
                {
                    if(kvp.Value.Length > requiredMsgBodyLength/2)
                    {
                        EntryID_Item_Map[kvp.Key].Body = new MessageBody(BodyType.Text, kvp.Value.Substring(0, requiredMsgBodyLength/2));
                    }
                    else
                    {
                        EntryID_Item_Map[kvp.Key].Body = new MessageBody(BodyType.Text, kvp.Value);
                    }
                }
                else
                {
                    EntryID_Item_Map[kvp.Key].Body = new MessageBody(BodyType.Text, string.Empty);
                }
            }
            if (!BatchUpdate())
            {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(1,System.Reflection.MethodBase.GetCurrentMethod().Name, "Failed Operation : Remove(Truncate) Msg Body");
            }
        }
        /// <summary>
        /// Callers pass these as ints: GENERIC_PR_HTML is 0 and GENERIC_PR_BODY is 1. GetBatchBody
        /// treats any value other than 0 as a request for text.
        /// </summary>
        private enum GenericMsgProps
        {
            GENERIC_PR_HTML ,
            GENERIC_PR_BODY ,
        };

        /// <summary>
        /// Loads the requested properties for every item in the map in one call. Stub_Req_Prop_List
        /// is used only to name the properties in failure logs. With OmitFailures set, neither a
        /// thrown exception nor a failure on one item removes entries or changes the failure
        /// counts.
        /// </summary>
        private void LoadPropSet(PropertySet Stub_Req_Prop_Set, List<PropertyDefinition> Stub_Req_Prop_List = null, bool OmitFailures = false)
        {
            if (EntryID_Item_Map.Count == 0)
                return;
            List<string> FailedItems = new List<string>();
            ServiceResponseCollection<ServiceResponse> respCollection = null;
            try
            {
                respCollection = ewsConnector.LoadPropertiesForItems(EntryID_Item_Map.Values, Stub_Req_Prop_Set);
            }
            catch (Exception ex)
            {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(1,System.Reflection.MethodBase.GetCurrentMethod().Name, "Exception generated while trying to load the properties for the items in the current batch. Reason : [{0}]  :", ex.Message);
                if (Stub_Req_Prop_List != null && Stub_Req_Prop_List.Count > 0)
                {
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(1,System.Reflection.MethodBase.GetCurrentMethod().Name, "Failed Property List  :");
                    foreach (PropertyDefinition pd in Stub_Req_Prop_List)
                    {
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(1,System.Reflection.MethodBase.GetCurrentMethod().Name, "[{0}]", pd.Name);   
                    }
                }
                if (!OmitFailures)
                {
                    MessageCleaner.cleanupStats.msgsFailed += EntryID_Item_Map.Count;
                    MessageCleaner.cleanupStats.bTriggerFreshView = true;
                    EntryID_Item_Map.Clear();
                }
                return;
            }
            if (respCollection != null)
            {
                // Pairs each load response with the map entry at the same position, the same
                // ordering rule as in BatchUpdate.
                int index = 0;
                foreach (ServiceResponse loadProp in respCollection)
                {
                    if (loadProp.Result != ServiceResult.Success)
                    {
                        ManagedLogging.EvEventLogger.Instance.DebugLvl(1,System.Reflection.MethodBase.GetCurrentMethod().Name, "Failed to load the properties of item with Entry Id : [{0}]. Reason : [{1}] :", EntryID_Item_Map.ElementAt(index).Key, loadProp.ErrorMessage);
                        if (Stub_Req_Prop_List != null && Stub_Req_Prop_List.Count > 0)
                        {
                            ManagedLogging.EvEventLogger.Instance.DebugLvl(1,System.Reflection.MethodBase.GetCurrentMethod().Name, "Failed Property List  :");
                            foreach (PropertyDefinition pd in Stub_Req_Prop_List)
                            {
                                ManagedLogging.EvEventLogger.Instance.DebugLvl(1,System.Reflection.MethodBase.GetCurrentMethod().Name, "[{0}]", pd.Name);
                            }
                        } 
                        FailedItems.Add(EntryID_Item_Map.ElementAt(index).Key);
                    }
                    index++;
                }
            }
            if(!OmitFailures)
                DropFailures(FailedItems);
        }
        /// <summary>
        /// The HTML request also loads HasAttachments and the attachment collection, which
        /// DeleteAttachments reads. Each extra property goes into both the PropertySet and
        /// PropDefList, so the failure log names the full request.
        /// </summary>
        public void GetBatchBody(int propToUse)
        {
            List<PropertyDefinition> PropDefList = new List<PropertyDefinition>(){ItemSchema.Body};
            PropertySet stub_req_proplist = new PropertySet(PropDefList);
            if (propToUse == (int)GenericMsgProps.GENERIC_PR_HTML)
            {
                stub_req_proplist.RequestedBodyType = BodyType.HTML;
                stub_req_proplist.Add(ItemSchema.HasAttachments);
                stub_req_proplist.Add(ItemSchema.Attachments);
                PropDefList.Add(ItemSchema.HasAttachments);
                PropDefList.Add(ItemSchema.Attachments);
            }
            else
            {
                stub_req_proplist.RequestedBodyType = BodyType.Text;
            }
            LoadPropSet(stub_req_proplist, PropDefList);
        }
        public void GetBatchsubject()
        {
            List<PropertyDefinition> PropDefList = new List<PropertyDefinition> { ItemSchema.Subject };
            PropertySet stub_req_proplist = new PropertySet(PropDefList);
            LoadPropSet(stub_req_proplist, PropDefList);
        }
        /// <summary>
        /// Each dropped entry counts as one failed message and sets the fresh-view flag. An empty
        /// list changes nothing.
        /// </summary>
        private void DropFailures(List<string> FailedItemsEntryIDList)
        {
            foreach (string failedItem in FailedItemsEntryIDList)
            {
                EntryID_Item_Map.Remove(failedItem);
                MessageCleaner.cleanupStats.msgsFailed++;
                MessageCleaner.cleanupStats.bTriggerFreshView = true;
            }
        }
        /// <summary>
        /// Body text is read only from items still in the map after the load, so entries that
        /// failed are missing from the result, not null.
        /// </summary>
        public void GetBodyString(int propToUse, ref Dictionary<string, string> EntryID_BodyText_Map)
        {
            GetBatchBody(propToUse);
            foreach (KeyValuePair<string, Item> kvp in EntryID_Item_Map)
            {
                EntryID_BodyText_Map.Add(kvp.Key, kvp.Value.Body.Text);
            }
        }
        public void GetSubjectString(ref Dictionary<string, string> EntryID_SubjectText_Map)
        {
            GetBatchsubject();
            foreach (KeyValuePair<string, Item> kvp in EntryID_Item_Map)
            {
                EntryID_SubjectText_Map.Add(kvp.Key, kvp.Value.Subject);
            }
        }

        /// <summary>
        /// Saves one item on its own. On any exception the item is removed from the map and counted
        /// as failed, which later loops detect with ContainsKey.
        /// </summary>
        public void UpdateIndividualItem(string EntryID)
        {
            try
            {
                EntryID_Item_Map[EntryID].Update(ConflictResolutionMode.AlwaysOverwrite);
            }
            catch (Exception exc)
            {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(1,System.Reflection.MethodBase.GetCurrentMethod().Name, "Error / Failure : Exception generated while trying to Update the attachments of item with Entry ID : [{0}]. Reason : [{1}] ", EntryID, exc.Message);
                EntryID_Item_Map.Remove(EntryID);
                MessageCleaner.cleanupStats.msgsFailed++;
                MessageCleaner.cleanupStats.bTriggerFreshView = true;
            }
        }

        /// <summary>
        /// Expects the attachment properties to be loaded already, as GetBatchBody with
        /// GENERIC_PR_HTML does. It iterates over a ToList copy because UpdateIndividualItem can
        /// remove entries from the map during the loop.
        /// </summary>
        public void DeleteAttachments(ref Dictionary<string, string> EntryID_AttachInfo_Map)
        {
            foreach (KeyValuePair<string, Item> kvp in EntryID_Item_Map.ToList())
            {
                if (kvp.Value.HasAttachments)
                {
                    AttachmentCollection attachments = kvp.Value.Attachments;
                    if (attachments.Count > 0)
                    {
                        string attachmentInfo = string.Empty;
                        foreach (Attachment attachment in attachments)
                        {
                            if (!attachment.IsInline)
                            {
                                string fileinfo = attachment.Name;
                                int filesize = attachment.Size;
                                if (attachment is ItemAttachment)
                                {
                                    fileinfo += ".msg";
                                }
                                // Sizes use whole units from integer division. For example, 500
                                // bytes gives "(500 B)", 1536 gives "(1 KB)" and 3,000,000 gives
                                // "(2 MB)".
                                if (filesize < 1024)
                                {
                                    fileinfo += "(" + filesize.ToString() + " B)";
                                }
                                else if (filesize < 1024 * 1024)
                                {
                                    fileinfo += "(" + (filesize / 1024).ToString() + " KB)";
                                }
                                else
                                {
                                    fileinfo += "(" + (filesize / (1024 * 1024)).ToString() + " MB)";
                                }
                                fileinfo += "\r\n";
                                attachmentInfo += fileinfo;
                            }

                        }
                        // Only non-inline attachments are listed, but Clear removes inline ones
                        // too. An item whose attachments are all inline still gets an entry here,
                        // with empty text.
                        EntryID_AttachInfo_Map.Add(kvp.Key, attachmentInfo);
                        EntryID_Item_Map[kvp.Key].Attachments.Clear();
                        UpdateIndividualItem(kvp.Key);
                    }
                }
            }
            // A second pass attaches a text file listing the removed attachments, one line per
            // attachment. It skips items whose earlier update failed and removed them from the
            // map.
            foreach (KeyValuePair<string,string> attinfo in EntryID_AttachInfo_Map)
            {
                if (!EntryID_Item_Map.ContainsKey(attinfo.Key))
                    continue;
                byte[] byteArray = Encoding.UTF8.GetBytes(attinfo.Value);
                MemoryStream stream = new MemoryStream(byteArray);
                // Each item gets its own stream, built from the UTF-8 bytes of its list.
                EntryID_Item_Map[attinfo.Key].Attachments.AddFileAttachment("Archived attachment list.txt", stream);
                UpdateIndividualItem(attinfo.Key);
            }
        }

        /// <summary>
        /// Narrows the batch to entry ids that have new body text, then sets each body as HTML.
        /// Nothing is sent to the server here; the change persists only when a batch update runs
        /// later, for example SaveChanges(true).
        /// </summary>
        public void DumpInfoInMsgBody(Dictionary<string, string> EntryID_BodyText_Map)
        {
            EntryID_Item_Map = EntryID_Item_Map.Keys.Intersect(EntryID_BodyText_Map.Keys).ToDictionary(t => t, t => EntryID_Item_Map[t]);
            foreach (string EntryID in EntryID_Item_Map.Keys)
            {
                EntryID_Item_Map[EntryID].Body = new MessageBody(BodyType.HTML,EntryID_BodyText_Map[EntryID]);
            }
        }

        /// <summary>
        /// Reloads item sizes with OmitFailures set, so an item whose size cannot be read is
        /// neither dropped nor counted as failed, it just adds nothing. Saved space grows only when
        /// the new size is smaller. For example, an original size of 50000 and a stub size of 2000
        /// add 48000.
        /// </summary>
        public void ComputeSavedSpace()
        {
            List<PropertyDefinition> PropDefList = new List<PropertyDefinition>() { ItemSchema.Size};
            PropertySet stub_req_proplist = new PropertySet(PropDefList);
            LoadPropSet(stub_req_proplist, PropDefList, true);
            foreach (KeyValuePair<string, Item> kvp in EntryID_Item_Map)
            {
                ZenneDex.DataModel.CVMessage cvMsg = new ZenneDex.DataModel.CVMessage();
                int itemSize;
                if (MessageCleaner.Eligible_EntryId_CVMessage_Map.TryGetValue(kvp.Key, out cvMsg) && kvp.Value.TryGetProperty(ItemSchema.Size, out itemSize))
                {
                    if (itemSize < cvMsg.Size)
                    {
                        MessageCleaner.cleanupStats.savedSpace += (cvMsg.Size - itemSize);
                    }
                }
            }
        }
    
        /// <summary>
        /// With bBatchModified false, no update is sent and every item in the map counts as
        /// stubbed. Otherwise the count happens only when BatchUpdate returns true, and by then
        /// items that failed to update have been removed, so they are not counted as stubbed.
        /// </summary>
        public void SaveChanges(bool bBatchModified)
        {
            if (bBatchModified && !BatchUpdate())
            {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(1,System.Reflection.MethodBase.GetCurrentMethod().Name, "Failed Operation : Save Changes.");
            }
            else
            {
                MessageCleaner.cleanupStats.msgsStubbed += EntryID_Item_Map.Count;
                ComputeSavedSpace();
                MessageCleaner.cleanupStats.bTriggerFreshView = true;
            }
        }
    
    
    }
}
