/*
 * Carries a list of ReleaseClientLicenseResponse entries under resp together with one GenericResp
 * error message, serializable through its XML and proto attributes and reachable through id-keyed
 * accessors. Each setter raises a flag that getFieldValue returns, and null fields are reported as
 * fresh empty objects with a false result. The id accessors select a case from fieldId % 10 (2 for
 * resp, 7 for errorMessage) and fall back to ProcessingInfoBase for other ids. getElementInstance
 * gives a new ReleaseClientLicenseResponse for resp, the only list field.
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
	/// Class id 208067756 must match the copies in getClassDef and getClassAttribute.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(208067756)]
    [XmlRoot("TMMsg_ReleaseMultiClientsLicenseResponse", Namespace="", IsNullable=false)]
	public class ReleaseMultiClientsLicenseResponse : ProcessingInfoBase
	{
		/// <summary>
		/// Holds the list reference exactly as assigned; null until set.
		/// </summary>
		private List<ReleaseClientLicenseResponse> respField;

		/// <summary>
		/// errorMessage uses the same ProtoMember id, 12053727, as in ReleaseConsumedLicenseResp,
		/// with a different LocaleMsg id.
		/// </summary>
		private GenericResp errorMessageField;

		/// <summary>
		/// The explicit element name "resp" and the ListAttribute type name are returned again by
		/// getFieldAttribute and must be kept identical there.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("resp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("EvveTix.ReleaseClientLicenseResponse")]
		[LocaleMsgAttribute(messageId = 1744833890)]
		[ProtoMember(3496912)]
		public List<ReleaseClientLicenseResponse> resp
		{
			get
			{
				return this.respField;
			}
			set
			{
				this.respField = value;
				// The flag is raised even for a null list.
				this.respFieldSpecified = true;
			}
		}

		public bool isrespSet
		{
			get
			{
				return this.respFieldSpecified;
			}

            // Writes to isrespSet are ignored.
            set
            {
            }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1744833891)]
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
				// As with resp, assigning null still counts as set.
				this.errorMessageFieldSpecified = true;
			}
		}

		public bool iserrorMessageSet
		{
			get
			{
				return this.errorMessageFieldSpecified;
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
           // Returned fresh per call; its name and id match the class attributes.
           return new Cdef("ReleaseMultiClientsLicenseResponse", "EvveTix", 208067756);
        
        }

        /** 
        * Method to get field value. 
        */ 
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 3496912 % 10 == 2 and 12053727 % 10 == 7, so each field has its own case; an id such
            // as 12 also lands in case 2 but fails the exact check and reaches the base.
            switch (fieldId % 10)
             { 
                 case 2:
                    if (fieldId == 3496912)
                     {
                        if (resp == null)
                        { 
                            // A null resp comes back as a new empty list with false, so the caller
                            // can iterate it while the result marks the field absent.
                            fieldValue = new List<ReleaseClientLicenseResponse>();
                            return false;
                        }
                        else 
                        { 
                            fieldValue = resp;
                            // True whenever resp is non-null, since only the setter writes the
                            // backing field.
                            return respFieldSpecified;
                        }
                     }
                     break;
                 case 7:
                    if (fieldId == 12053727)
                     {
                        if (errorMessage == null)
                        { 
                            // An empty GenericResp placeholder is returned with false.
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
           // Every id not matched above is resolved by the base.
           return base.getFieldValue(fieldId, ref fieldValue); 
        }

        /** 
        * Method to set field value. 
        */ 
        public override void setFieldValue(int fieldId,Object fieldValue)
        { 
            switch (fieldId % 10)
             { 
                 case 2:
                    if (fieldId == 3496912)
                     { 
                        // The value must be a List<ReleaseClientLicenseResponse> or null; any
                        // other type throws InvalidCastException, and null is stored with the flag
                        // raised.
                        resp = (List<ReleaseClientLicenseResponse>)fieldValue; 
                        return;
                     } 
                     break;
                 case 7:
                    if (fieldId == 12053727)
                     { 
                        // Same cast rule for GenericResp.
                        errorMessage = (GenericResp)fieldValue; 
                        return;
                     } 
                     break;
              }
            // Unmatched ids are forwarded to the base.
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
           // No map fields, so all map entries go to the base.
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
                 case 2:
                    if (fieldId == 3496912)
                     { 
                        // A new, empty element for resp, with its own flags unset.
                        return new ReleaseClientLicenseResponse();
                     }
                     break;
                 default: break; 
             }
           // Null for any other id, without consulting the base.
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
           // No map fields: null for every id here and in getMapValueInstance.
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
            // Names are matched exactly as spelled, case included; unknown names go to the base.
            switch (fieldName) { 
                 case "resp": 
                    return 3496912; 

                 case "errorMessage": 
                    return 12053727; 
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
                 case 2:
                    if (fieldId == 3496912)
                     {
                        // The fourth argument is true for the list-typed resp and false for
                        // errorMessage, the same values getAllFields uses.
                        return new Fdef("resp", PrimitiveType.TMMSGMESSAGE, 3496912, true, false); 
                     }
                     break;
                 case 7:
                    if (fieldId == 12053727)
                     {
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
           // Base fields first, then resp and errorMessage in property order.
           List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("resp", PrimitiveType.TMMSGMESSAGE, 3496912, true, false));
            retList.Add(new Fdef("errorMessage", PrimitiveType.TMMSGMESSAGE, 12053727, false, false));
           return retList;
        }

        /** 
        * Method to get an attribute of a field .
        */
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        { 
            // Attributes are built fresh on each call using the same last-digit routing as the
            // other accessors.
            switch (fieldId % 10)
             { 
                 case 2:
                    if (fieldId == 3496912)
                     {
                        switch (attributeName)
                        { 
                        case AttributeEnum.XmlElementAttribute: 
                        { 
                         XmlElementAttribute attElementAttribute = new XmlElementAttribute("resp");
                         attElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                         return attElementAttribute;
                        } //Attribute XmlElementAttribute
                        // Only resp answers ListAttribute; asking errorMessage for it returns
                        // null.
                        case AttributeEnum.ListAttribute: 
                        { 
                         ListAttribute attListAttribute = new ListAttribute("EvveTix.ReleaseClientLicenseResponse");
                         return attListAttribute;
                        } //Attribute ListAttribute
                        case AttributeEnum.LocaleMsgAttribute: 
                        { 
                         LocaleMsgAttribute attLocaleMsgAttribute = new LocaleMsgAttribute();
                         attLocaleMsgAttribute.messageId = 1744833890;    
                         return attLocaleMsgAttribute;
                        } //Attribute LocaleMsgAttribute
                        case AttributeEnum.ProtoMemberAttribute: 
                        { 
                         ProtoMember attProtoMember = new ProtoMember(3496912);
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
                         attLocaleMsgAttribute.messageId = 1744833891;    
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
          // Reached only by ids that neither case owns.
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /** 
        * Method to get the attributes on the Message Class. 
        */
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) 
        { 
            // Mirrors the four class-level attributes; any other kind returns null.
            switch (attributeName)
            { 
             case AttributeEnum.ProtoContractAttribute: 
             {
             ProtoContract attrProtoContract = new ProtoContract();
             return attrProtoContract;
             } // Attribute ProtoContract

             case AttributeEnum.ProtoClassAttribute: 
             {
             ProtoClass attrProtoClass = new ProtoClass(208067756);
             return attrProtoClass;
             } // Attribute ProtoClass

             case AttributeEnum.SerializableAttribute: 
             {
             System.SerializableAttribute attrSerializableAttribute = new System.SerializableAttribute();
             return attrSerializableAttribute;
             } // Attribute Serializable

             case AttributeEnum.XmlRootAttribute: 
             { 
              XmlRootAttribute attrXmlRoot = new XmlRootAttribute("TMMsg_ReleaseMultiClientsLicenseResponse"); 
              attrXmlRoot.Namespace = "";
              attrXmlRoot.IsNullable = false;
              return attrXmlRoot;
             } // Attribute XmlRoot
           }
           return null;
        }


        /// <summary>
        /// Both flags start false and only the property setters raise them.
        /// </summary>
        private bool respFieldSpecified = false 
        ;
        private bool errorMessageFieldSpecified = false 
        ;
    }
}
