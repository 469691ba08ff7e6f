using System;

namespace ZenneDex.MiscData
{
    ///<summary>
    /// Class used to initialize and send parameters about Item Request and perform some methods on an instance.
    ///</summary>
    public class DeleteItemRequest
    {
        /// <summary>
        /// exVersion must be an ExchangeVersion member name or a number. Enum.Parse here is
        /// case-sensitive and throws ArgumentException otherwise, or ArgumentNullException on null.
        /// </summary>
        public DeleteItemRequest(string mailboxSmtp, string itemId, string exVersion, DataModel.DataModelConstants.MailboxType mbxtype = DataModel.DataModelConstants.MailboxType.USER)
        {
            this.MailboxSmtp = mailboxSmtp;
            this.ItemID = itemId;

            this.serverVersion = (Microsoft.Exchange.WebServices.Data.ExchangeVersion)Enum.Parse(typeof(Microsoft.Exchange.WebServices.Data.ExchangeVersion), exVersion);
            this.mailboxType = mbxtype;
        }

        public string MailboxSmtp { get; set; } //OWNER SMTP
        public string ItemID { get; set; } //ITEM ID
        public Microsoft.Exchange.WebServices.Data.ExchangeVersion serverVersion { get; set; } //EXCHANGE VERSION
        public DataModel.DataModelConstants.MailboxType mailboxType { get; set; } //Mailbox Type


        ///<summary>
        /// Overriding Equals and HaskCode methods since we need to use instances of out class in Objects supporting 
        /// Contains() methods.
        ///</summary>
        public override bool Equals(Object obj)
        {
            if (obj == null)
            {
                return false;
            }
            else
            {
                // Requires the exact same type, so a subclass instance never equals a base-class
                // instance.
                if (this.GetType() != obj.GetType())
                {
                    return false;
                }
                else
                {
                    MiscData.DeleteItemRequest reqToMach = (MiscData.DeleteItemRequest)obj;
                    // Equality uses the item id alone and ignores mailbox, version and type. Two
                    // requests for the same id in different mailboxes count as duplicates in a
                    // set.
                    return this.ItemID == reqToMach.ItemID;
                }
            }
        }

        public override int GetHashCode()
        {
            // Must agree with Equals. A null ItemID throws here, although Equals accepts null ids.
            return this.ItemID.GetHashCode();
        }
    }

    ///<summary>
    /// Class used to initialize and send parameters about Response sent from Exchange to this EWSManagedProvider. 
    ///</summary>
    public class DeleteItemResponse
    {
        public DeleteItemResponse()
        {
            state = ITEMSTATE.NOT_PICKED;
            ResponseCode = string.Empty;
            DetailedErrorResponse = string.Empty;
            ItemId = string.Empty;
        }

        public DeleteItemResponse(string itemId)
        {
            state = ITEMSTATE.NOT_PICKED;
            ResponseCode = string.Empty;
            DetailedErrorResponse = string.Empty;
            ItemId = itemId;
        }

        public ITEMSTATE state { get; set; }
        public string ResponseCode { get; set; }
        public string DetailedErrorResponse { get; set; }
        public string ItemId { get; set; }

        


        ///<summary>
        /// Overriding Equals and HaskCode methods since we need to use instances of out class in Objects supporting 
        /// Contains() methods.
        ///</summary>
        public override bool Equals(Object obj)
        {
            if (obj == null)
            {
                return false;
            }
            else
            {
                if (this.GetType() != obj.GetType())
                {
                    return false;
                }
                else
                {
                    MiscData.DeleteItemResponse reqToMach = (MiscData.DeleteItemResponse)obj;
                    // As with the request, only the item id counts, so responses with different
                    // states or codes compare equal.
                    return this.ItemId == reqToMach.ItemId;
                }
            }
        }

        public override int GetHashCode()
        {
            return this.ItemId.GetHashCode();
        }
    }

    public class WebResponseByteArray
    {
        /// <summary>
        /// Data is allocated at full size up front. DataLength counts the bytes filled so far and
        /// starts at 0.
        /// </summary>
        public WebResponseByteArray(int dataSize)
        {
            this.Data = new Byte[dataSize];
            this.DataLength = 0;
        }

        public byte[] Data { get; set; }
        public int DataLength { get; set; }
    }
}
