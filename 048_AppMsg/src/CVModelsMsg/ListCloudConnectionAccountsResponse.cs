/*
 * Holds a response with two optional lists, one of CloudAccountDetails and one of CloudAccount,
 * each reachable by property and by numeric field id. Setters raise per-field specified flags that
 * the is…Set properties and getFieldValue report. The id-based methods pick a case by the id's
 * last digit and then confirm the exact id. Ids that match nothing pass to ProcessingInfoBase, but
 * getElementInstance and getClassAttribute return null instead. The accounts field uses the same
 * name and id as in BrowseCloudConnectionAccountsResponse, though its locale message id differs.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
namespace CVModelsMsg
{
    ///<summary>
    /// Returns list of cloud accounts that the provided credentials are granted access to.
    /// 
    ///</summary>
    [XmlRoot("CVModels_ListCloudConnectionAccountsResponse",Namespace="",IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2020827836)]
    public class ListCloudConnectionAccountsResponse : ProcessingInfoBase
    {
        #region Fields
        #region accountDetailsprivatefields

         /// <summary>
         /// Starts null; both the property getter and the field itself can yield null until a list
         /// is assigned.
         /// </summary>
         private  List<CloudAccountDetails >  accountDetailsField;
         /// <summary>
         /// Raised by the accountDetails setter and never cleared in this class.
         /// </summary>
         private bool accountDetailsFieldSpecified;

        #endregion
        #region accountsprivatefields

         /// <summary>
         /// Independent of accountDetails; either list may be set without the other, and each keeps
         /// its own flag.
         /// </summary>
         private  List<CloudAccount >  accountsField;
         private bool accountsFieldSpecified;

        #endregion
        #endregion

        #region Public Properties

        #region accountDetails
        /// <summary>
        /// Collection of CloudAccountDetails (List).
        /// </summary>
        /// <remarks>List of cloud accounts.
        /// </remarks>
        [LocaleMsg(messageId=39984334)]
        [Text(text="List of cloud accounts.")]

        [List("CVModelsMsg.CloudAccountDetails")]
		[XmlElement("accountDetails",Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(10724181)]
        public  List<CloudAccountDetails >  accountDetails
        {
            get
            {
                return  accountDetailsField;
            }
            // Any assignment, including null, marks accountDetails as specified.
            set
            {accountDetailsField= value;
				accountDetailsFieldSpecified=true;
            }
        }
         
        /// <summary>
        /// The setter below ignores writes, so this flag can only change through the accountDetails
        /// setter.
        /// </summary>
        public bool isaccountDetailsSet
        {
		    get{return accountDetailsFieldSpecified;}
		    set {}
		}
        #endregion
        #region accounts
        /// <summary>
        /// Collection of CloudAccount (List).
        /// </summary>
        /// <remarks>List of cloud accounts.
        /// </remarks>
        [LocaleMsg(messageId=39984333)]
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
            set
            {accountsField= value;
				accountsFieldSpecified=true;
            }
        }
         
        public bool isaccountsSet
        {
		    get{return accountsFieldSpecified;}
		    set {}
		}
        #endregion
        #endregion

        #region ClassPublicProperties
        public override Cdef getClassDef()
        {
            return new Cdef("ListCloudConnectionAccountsResponse", "CVModelsMsg",2020827836);
        }

        /// <summary>
        /// Looks up one of the two lists by id and returns its specified flag; a null list is
        /// swapped for a new empty list of the right element type and reported as unset.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch(fieldId%10)
            {
                // 10724181 % 10 is 1 and 10337254 % 10 is 4, so the two fields fall into separate
                // cases.
                case 1:
                    switch(fieldId)
                    {
                        case 10724181:
                        {
                            // Checked before the flag, so a list explicitly assigned null still
                            // reads back as empty and unset.
                            if(accountDetails==null)
                            {
                                fieldValue=new List<CloudAccountDetails>();
                                return false;
                            }
                            fieldValue=accountDetails;
                            return accountDetailsFieldSpecified;
                        }
                    }
                    break;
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
            // Ids not owned by this class, including inherited ones, are resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties so the flags are raised; a fieldValue of the wrong list
        /// type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10724181:
                        {
                            accountDetails=(List<CloudAccountDetails >) fieldValue;
                            return;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10337254:
                        {
                            // The cast accepts null, leaving accounts null but marked as set.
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
        /// Returns a blank element for whichever list the id names, CloudAccountDetails or
        /// CloudAccount; unknown ids get null with no base-class call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10724181:
                        {
                            return new CloudAccountDetails();
                        }
                    }
                    break;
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

        /// <summary>
        /// Neither field is a map, so no key or value instance is ever produced here.
        /// </summary>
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
        /// Exact, case-sensitive names only; anything else is asked of the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accountDetails":
                    return 10724181;
                case "accounts":
                    return 10337254;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are ComplexType lists, so both definitions pass true as the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10724181:
                        {
                            return new Fdef("accountDetails",PrimitiveType.ComplexType,10724181, true, false);
                        }
                    }
                    break;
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
        /// The base fields come first, then accountDetails, then accounts.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist= base.getAllFields();
            flist.Add(new Fdef("accountDetails",PrimitiveType.ComplexType,10724181, true, false));
            flist.Add(new Fdef("accounts",PrimitiveType.ComplexType,10337254, true, false));
            return flist;
        }

        /// <summary>
        /// Both lists share the same Text, so they are told apart only by element name, List type,
        /// message id and proto number.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10724181:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute() {text="List of cloud accounts.",};
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("accountDetails") {Form=XmlSchemaForm.Unqualified,};
                                case AttributeEnum.List:
                                    return new ListAttribute("CVModelsMsg.CloudAccountDetails");
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() {messageId=39984334,};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10724181);
                            }
                            return null;
                        }
                    }
                    break;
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
                                case AttributeEnum.List:
                                    return new ListAttribute("CVModelsMsg.CloudAccount");
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() {messageId=39984333,};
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
        /// Reflects the four class attributes; other kinds yield null rather than a base-class
        /// result.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2020827836);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute() {ElementName="CVModels_ListCloudConnectionAccountsResponse",Namespace="",IsNullable=false,};
            }
            return null;
        }
        #endregion
    }
}
