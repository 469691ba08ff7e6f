/*
 * Carries a GenericResp named errorMessage and a ClientEntity named clientInfo as a serializable
 * message with two nested message fields. The properties record assignment in private flags, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each route a field id by fieldId
 * % 10 and an exact compare before deferring to ProcessingInfoBase. Neither field is a list or
 * map, so the element and map factories return null for every id.
 */
using System;
using System.Collections.Generic;
using CvEntitiesMsg;
namespace EvveTix
{
	using System;
	using XmlManagedMsg;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	
	
	/// <summary>
	/// Class id 209487682 recurs in getClassDef and getClassAttribute and must be changed in all
	/// three places together.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(209487682)]
    [XmlRoot("TMMsg_ReleaseConsumedLicenseResp", Namespace="", IsNullable=false)]
	public class ReleaseConsumedLicenseResp : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned; getFieldValue reports an empty GenericResp with false while it is
		/// null.
		/// </summary>
		private GenericResp errorMessageField;

		/// <summary>
		/// Same ProtoMember id (11595545) and type as clientInfo in LicenseReconfigurationReq; only
		/// the LocaleMsg id differs.
		/// </summary>
		private ClientEntity clientInfoField;

		/// <summary>
		/// No element name is given, so the XML element takes the property name; getFieldAttribute
		/// likewise returns an unnamed XmlElementAttribute for this field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1744835186)]
        [ProtoMember(12053727)]
		public GenericResp errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				// The flag is set even when null is assigned.
				this.errorMessageFieldSpecified = true;
			}
		}

		public bool iserrorMessageSet
		{
			get
			{
				return this.errorMessageFieldSpecified;
			}

            // Writes to iserrorMessageSet are ignored.
            set
            {
            }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1744835185)]
        [ProtoMember(11595545)]
		public ClientEntity clientInfo
		{
			get
			{
				return this.clientInfoField;
			}
			set
			{
				this.clientInfoField = value;
				// Same rule as errorMessage: assigning null still counts as set.
				this.clientInfoFieldSpecified = true;
			}
		}

		public bool isclientInfoSet
		{
			get
			{
				return this.clientInfoFieldSpecified;
			}

            set
            {
            }
        }

        /** 
        * Method to get the message Class definition. 
        */ 
        public override Cdef getClassDef()
        { 
           // A fresh Cdef per call, matching the ProtoClass id.
           return new Cdef("ReleaseConsumedLicenseResp", "EvveTix", 209487682);
        
        }

        /** 
        * Method to get field value. 
        */ 
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 11595545 ends in 5 and 12053727 ends in 7, so each field has its own case; the exact
            // compare still rejects other ids with the same last digit, such as 15.
            switch (fieldId % 10)
             { 
                 case 5:
                    if (fieldId == 11595545)
                     {
                        if (clientInfo == null)
                        { 
                            // A placeholder ClientEntity is returned with false, so the caller has
                            // an object to read while the result says the field is absent.
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        else 
                        { 
                            fieldValue = clientInfo;
                            // A non-null value can only have come through the setter, so this
                            // returns true.
                            return clientInfoFieldSpecified;
                        }
                     }
                     break;
                 case 7:
                    if (fieldId == 12053727)
                     {
                        if (errorMessage == null)
                        { 
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else 
                        { 
                            fieldValue = errorMessage;
                            return errorMessageFieldSpecified;
                        }
                     }
                     break;
              } 
           // Unowned ids, and ids ending in 5 or 7 that match neither constant, go to the base.
           return base.getFieldValue(fieldId, ref fieldValue); 
        }

        /** 
        * Method to set field value. 
        */ 
        public override void setFieldValue(int fieldId,Object fieldValue)
        { 
            switch (fieldId % 10)
             { 
                 case 5:
                    if (fieldId == 11595545)
                     { 
                        // The cast accepts null, which is stored with the flag raised, and throws
                        // InvalidCastException for any value that is not a ClientEntity.
                        clientInfo = (ClientEntity)fieldValue; 
                        return;
                     } 
                     break;
                 case 7:
                    if (fieldId == 12053727)
                     { 
                        // Same rule for GenericResp: null is stored and marked set, any other type
                        // throws InvalidCastException.
                        errorMessage = (GenericResp)fieldValue; 
                        return;
                     } 
                     break;
              }
            base.setFieldValue(fieldId, fieldValue); 
        
        }

        /** 
         * Method to add a Map element to the Map field. 
        */ 
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
        {
            int t1;
            switch (t1 = fieldId % 10)
             {
                 default: break; 
             }
           // No map fields here, so map entries are passed to the base.
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }

        /** 
        * Method to get instance of an element in a repeated Field. 
        */
        public override Object getElementInstance(int fieldId) 
        {
            int t1;
            switch (t1 = fieldId % 10)
             {
                 default: break; 
             }
           // No list fields, so null for every id; getMapKeyInstance and getMapValueInstance below
           // also return null for every id.
           return null;
        }

        /** 
        * Method to get instance of a Map key. 
        */
        public override Object getMapKeyInstance(int fieldId) 
        { 
            int t1;
            switch (t1 = fieldId % 10)
             {
                 default: break; 
             }
           return null;
        }

        /** 
        * Method to get instance of a Map value. 
        */
        public override Object getMapValueInstance(int fieldId) 
        { 
            int t1;
            switch (t1 = fieldId % 10)
             {
                 default: break; 
             }
           return null;
        }

        /** 
        * Method to get fieldId from field name . 
        */ 
        public override int getNameToFieldId(string fieldName) 
        {
            // The two names map to the same ids as the ProtoMember attributes; any other name goes
            // to the base.
            switch (fieldName) { 
                 case "errorMessage": 
                    return 12053727; 

                 case "clientInfo": 
                    return 11595545; 
                 default:
                    return base.getNameToFieldId(fieldName); 
             }
        }

        /** 
        * Method to get field definition.
        */
        public override Fdef getFieldDef(int fieldId) 
        { 
            switch (fieldId % 10)
             { 
                 case 5:
                    if (fieldId == 11595545)
                     {
                        return new Fdef("clientInfo", PrimitiveType.TMMSGMESSAGE, 11595545, false, false); 
                     }
                     break;
                 case 7:
                    if (fieldId == 12053727)
                     {
                        // Both fields are single message values, so the fourth argument is false
                        // for each, as in getAllFields.
                        return new Fdef("errorMessage", PrimitiveType.TMMSGMESSAGE, 12053727, false, false); 
                     }
                     break;
              }
           return base.getFieldDef(fieldId); 
        }

        /** 
        * Method to get all field definitions for this message type.
        */
        public override List<Fdef> getAllFields() 
        { 
           List<Fdef> retList = base.getAllFields();
           // Base fields first, then errorMessage and clientInfo in property order.
           retList.Add(new Fdef("errorMessage", PrimitiveType.TMMSGMESSAGE, 12053727, false, false)); 
           retList.Add(new Fdef("clientInfo", PrimitiveType.TMMSGMESSAGE, 11595545, false, false)); 
           return retList;
        }

        /** 
        * Method to get an attribute of a field .
        */
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        { 
            // Both fields answer the same three attribute kinds; only their LocaleMsg and
            // ProtoMember ids differ.
            switch (fieldId % 10)
             { 
                 case 5:
                    if (fieldId == 11595545)
                     {
                        switch (attributeName)
                        { 
                        case AttributeEnum.XmlElementAttribute: 
                        { 
                         XmlElementAttribute attElementAttribute = new XmlElementAttribute();
                         attElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                         return attElementAttribute;
                        } //Attribute XmlElementAttribute
                        case AttributeEnum.LocaleMsgAttribute: 
                        { 
                         LocaleMsgAttribute attLocaleMsgAttribute = new LocaleMsgAttribute();
                         attLocaleMsgAttribute.messageId = 1744835185;    
                         return attLocaleMsgAttribute;
                        } //Attribute LocaleMsgAttribute
                        case AttributeEnum.ProtoMemberAttribute: 
                        { 
                         ProtoMember attProtoMember = new ProtoMember(11595545);
                         return attProtoMember;
                        } //Attribute ProtoMember
                        default:
                            return null; 
                        };
                     }
                     break;
                 case 7:
                    if (fieldId == 12053727)
                     {
                        switch (attributeName)
                        { 
                        case AttributeEnum.XmlElementAttribute: 
                        { 
                         XmlElementAttribute attElementAttribute = new XmlElementAttribute();
                         attElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                         return attElementAttribute;
                        } //Attribute XmlElementAttribute
                        case AttributeEnum.LocaleMsgAttribute: 
                        { 
                         LocaleMsgAttribute attLocaleMsgAttribute = new LocaleMsgAttribute();
                         attLocaleMsgAttribute.messageId = 1744835186;    
                         return attLocaleMsgAttribute;
                        } //Attribute LocaleMsgAttribute
                        case AttributeEnum.ProtoMemberAttribute: 
                        { 
                         ProtoMember attProtoMember = new ProtoMember(12053727);
                         return attProtoMember;
                        } //Attribute ProtoMember
                        default:
                            return null; 
                        };
                     }
                     break;
              }
          // Only unowned ids reach the base; an owned id with an unlisted attribute has already
          // returned null.
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /** 
        * Method to get the attributes on the Message Class. 
        */
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) 
        { 
            // Rebuilds the four attributes declared on the class; any other kind returns null.
            switch (attributeName)
            { 
             case AttributeEnum.ProtoContractAttribute: 
             {
             ProtoContract attrProtoContract = new ProtoContract();
             return attrProtoContract;
             } // Attribute ProtoContract

             case AttributeEnum.ProtoClassAttribute: 
             {
             ProtoClass attrProtoClass = new ProtoClass(209487682);
             return attrProtoClass;
             } // Attribute ProtoClass

             case AttributeEnum.SerializableAttribute: 
             {
             System.SerializableAttribute attrSerializableAttribute = new System.SerializableAttribute();
             return attrSerializableAttribute;
             } // Attribute Serializable

             case AttributeEnum.XmlRootAttribute: 
             { 
              XmlRootAttribute attrXmlRoot = new XmlRootAttribute("TMMsg_ReleaseConsumedLicenseResp"); 
              attrXmlRoot.Namespace = "";
              attrXmlRoot.IsNullable = false;
              return attrXmlRoot;
             } // Attribute XmlRoot
           }
           return null;
        }


        /// <summary>
        /// Both flags start false and are raised only by the property setters.
        /// </summary>
        private bool errorMessageFieldSpecified = false 
        ;
        private bool clientInfoFieldSpecified = false 
        ;
    }
}
