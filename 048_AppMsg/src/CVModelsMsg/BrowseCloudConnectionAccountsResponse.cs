/*
 * Holds a response carrying one optional list of CloudAccount items and exposes it both as a typed
 * property and through the numeric-id lookup methods. The setter raises a specified flag that
 * isaccountsSet reports and getFieldValue returns. Every method checks the last digit of the id,
 * then the exact id 10337254. Any id it does not match goes to ProcessingInfoBase, except in
 * getElementInstance, which returns null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
namespace CVModelsMsg
{
    ///<summary>
    /// Provides the list of accounts accessible with the given credentials.
    /// 
    ///</summary>
    [XmlRoot("CVModels_BrowseCloudConnectionAccountsResponse",Namespace="",IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2020226896)]
    public class BrowseCloudConnectionAccountsResponse : ProcessingInfoBase
    {
        #region Fields
        #region accountsprivatefields

         /// <summary>
         /// Starts null and stays null until accounts is assigned; readers using the property
         /// directly must handle that.
         /// </summary>
         private  List<CloudAccount >  accountsField;
         /// <summary>
         /// Set by the accounts setter on any assignment, null included, and never cleared in this
         /// class.
         /// </summary>
         private bool accountsFieldSpecified;

        #endregion
        #endregion

        #region Public Properties

        #region accounts
        /// <summary>
        /// Collection of CloudAccount (List).
        /// </summary>
        /// <remarks>List of cloud accounts.
        /// </remarks>
        [LocaleMsg(messageId=39984332)]
        [Text(text="List of cloud accounts.")]

        [List("CVModelsMsg.CloudAccount")]
		[XmlElement("accounts",Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(10337254)]
        public  List<CloudAccount >  accounts
        {
            get
            {
                return  accountsField;
            }
            // Keeps the caller's list reference and marks the field as specified.
            set
            {accountsField= value;
				accountsFieldSpecified=true;
            }
        }
         
        public bool isaccountsSet
        {
		    get{return accountsFieldSpecified;}
		    // Assignments are discarded, so the flag cannot be reset from outside.
		    set {}
		}
        #endregion
        #endregion

        #region ClassPublicProperties
        public override Cdef getClassDef()
        {
            return new Cdef("BrowseCloudConnectionAccountsResponse", "CVModelsMsg",2020226896);
        }

        /// <summary>
        /// For id 10337254 this gives the list and its specified flag; a null list comes back as a
        /// new empty list with false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch(fieldId%10)
            {
                // 10337254 % 10 is 4, so this case is the only one that can match the accounts id.
                case 4:
                    switch(fieldId)
                    {
                        case 10337254:
                        {
                            if(accounts==null)
                            {
                                fieldValue=new List<CloudAccount>();
                                return false;
                            }
                            fieldValue=accounts;
                            return accountsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10337254:
                        {
                            // A null fieldValue casts cleanly and still marks the field as set,
                            // while getFieldValue keeps reporting false until a non-null list is
                            // stored.
                            accounts=(List<CloudAccount >) fieldValue;
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns a new CloudAccount for a caller to fill and add to accounts; any other id gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10337254:
                        {
                            return new CloudAccount();
                        }
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name "accounts" maps to 10337254 here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accounts":
                    return 10337254;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10337254:
                        {
                            return new Fdef("accounts",PrimitiveType.ComplexType,10337254, true, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the accounts definition after whatever the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist= base.getAllFields();
            flist.Add(new Fdef("accounts",PrimitiveType.ComplexType,10337254, true, false));
            return flist;
        }

        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10337254:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute() {text="List of cloud accounts.",};
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("accounts") {Form=XmlSchemaForm.Unqualified,};
                                // The List attribute is returned only for this field and names
                                // CloudAccount as its element type.
                                case AttributeEnum.List:
                                    return new ListAttribute("CVModelsMsg.CloudAccount");
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() {messageId=39984332,};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10337254);
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes declared above, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2020226896);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute() {ElementName="CVModels_BrowseCloudConnectionAccountsResponse",Namespace="",IsNullable=false,};
            }
            return null;
        }
        #endregion
    }
}
