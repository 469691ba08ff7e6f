/*
 * Carries a ClientEntity, a list of IDAEntityWithPlatformType pairs and a list of bare platform
 * type integers as one serializable message, readable through typed properties or through generic
 * id-keyed accessors. Every property setter records that its field was assigned, and getFieldValue
 * returns that flag alongside the value, substituting an empty object when the field is null. The
 * id-based overrides pick a case by fieldId % 10, confirm the exact id, and pass everything else
 * to ProcessingInfoBase. getElementInstance supplies a blank IDAEntityWithPlatformType for the
 * appTypeswithPlatform list, while the int list gets no element factory.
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
	/// The id 208198140 appears here, in getClassDef and in getClassAttribute, and all three must
	/// match.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(208198140)]
    [XmlRoot("TMMsg_LicenseReconfigurationReq", Namespace="", IsNullable=false)]
	public class LicenseReconfigurationReq : ProcessingInfoBase
	{

		/// <summary>
		/// The setter stores the caller's list reference directly, so later changes the caller
		/// makes to that list show through this message.
		/// </summary>
		private List<IDAEntityWithPlatformType> appTypeswithPlatformField;

		/// <summary>
		/// Null until assigned; getFieldValue substitutes a new ClientEntity while it is null.
		/// </summary>
		private ClientEntity clientInfoField;

		/// <summary>
		/// An int list; ListAttribute("int") and the true fourth argument in its Fdef mark it as
		/// list-valued, like appTypeswithPlatform.
		/// </summary>
		private List<int> platformTypesField;

        /// <summary>
        /// The explicit element name and the ListAttribute type name are built again in
        /// getFieldAttribute for id 13037105, so both copies must be kept identical.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appTypeswithPlatform", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EvveTix.IDAEntityWithPlatformType")]
        [LocaleMsgAttribute(messageId = 1744835190)]
        [ProtoMember(13037105)]
		public List<IDAEntityWithPlatformType> appTypeswithPlatform
		{
			get
			{
				return this.appTypeswithPlatformField;
			}
			set
			{
				this.appTypeswithPlatformField = value;
				// The flag is raised even for a null list, so isappTypeswithPlatformSet can be
				// true while the list is null.
				this.appTypeswithPlatformFieldSpecified = true;
			}
		}

		public bool isappTypeswithPlatformSet
		{
			get
			{
				return this.appTypeswithPlatformFieldSpecified;
			}

            // Empty setter: writes to this property have no effect.
            set
            {
            }
        }

		/// <summary>
		/// Uses the same ProtoMember id, 11595545, as the clientInfo field of
		/// ReleaseConsumedLicenseResp, with a different LocaleMsg id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1744835189)]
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

        /// <summary>
        /// The TextAttribute comment is reproduced word for word in getFieldAttribute; keep the two
        /// strings in step if either changes.
        /// </summary>
        [TextAttribute( comment = "Platform types which require all applicable license for that platform to be reconfigured")]
        [System.Xml.Serialization.XmlElementAttribute("platformTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [LocaleMsgAttribute(messageId = 1744835191)]
        [ProtoMember(7950278)]
		public List<int> platformTypes
		{
			get
			{
				return this.platformTypesField;
			}
			set
			{
				this.platformTypesField = value;
				// As with the other setters, assigning null or an empty list still marks the field
				// as set.
				this.platformTypesFieldSpecified = true;
			}
		}

		public bool isplatformTypesSet
		{
			get
			{
				return this.platformTypesFieldSpecified;
			}

            // Discards writes, like the other is*Set setters.
            set
            {
            }
        }

        /** 
        * Method to get the message Class definition. 
        */ 
        public override Cdef getClassDef()
        { 
           // A new Cdef is returned on each call; its name and id match the class declaration.
           return new Cdef("LicenseReconfigurationReq", "EvveTix", 208198140);
        
        }

        /** 
        * Method to get field value. 
        */ 
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Field ids end in 5 (13037105 and 11595545) or 8 (7950278), so two fields share case
            // 5 and are separated by the exact id checks; for example 7950278 % 10 == 8 selects
            // case 8 directly.
            switch (fieldId % 10)
             { 
                 case 5:
                    if (fieldId == 13037105)
                     {
                        if (appTypeswithPlatform == null)
                        { 
                            // A null list is reported as a new empty
                            // List<IDAEntityWithPlatformType> with a false result, giving the
                            // caller something to iterate while marking the field absent.
                            fieldValue = new List<IDAEntityWithPlatformType>();
                            return false;
                        }
                        else 
                        { 
                            fieldValue = appTypeswithPlatform;
                            // Only the setter writes the backing field, so a non-null list means
                            // the flag is already true.
                            return appTypeswithPlatformFieldSpecified;
                        }
                     }
                    if (fieldId == 11595545)
                     {
                        if (clientInfo == null)
                        { 
                            // Same placeholder pattern as the list: an empty ClientEntity with
                            // false when clientInfo is null.
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        else 
                        { 
                            fieldValue = clientInfo;
                            return clientInfoFieldSpecified;
                        }
                     }
                     break;
                 case 8:
                    if (fieldId == 7950278)
                     {
                        if (platformTypes == null)
                        { 
                            // An unset platformTypes yields an empty List<int> and false.
                            fieldValue = new List<int>();
                            return false;
                        }
                        else 
                        { 
                            fieldValue = platformTypes;
                            return platformTypesFieldSpecified;
                        }
                     }
                     break;
              } 
           // All other ids end here, including ids in case 5 or 8 that match no constant.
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
                    if (fieldId == 13037105)
                     { 
                        // The cast needs exactly a List<IDAEntityWithPlatformType>; another
                        // collection type throws InvalidCastException, while null is stored and
                        // marks the field set.
                        appTypeswithPlatform = (List<IDAEntityWithPlatformType>)fieldValue; 
                        return;
                     } 
                    if (fieldId == 11595545)
                     { 
                        clientInfo = (ClientEntity)fieldValue; 
                        return;
                     } 
                     break;
                 case 8:
                    if (fieldId == 7950278)
                     { 
                        // List<Int32> and List<int> are the same type, so a List<int> passes; an
                        // int array or other collection throws InvalidCastException.
                        platformTypes = (List<Int32>)fieldValue; 
                        return;
                     } 
                     break;
              }
            // Ids this class does not own are handed to ProcessingInfoBase, which decides what
            // happens to them.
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
           // This message has no map fields, so every map entry goes to the base.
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
                 case 5:
                    if (fieldId == 13037105)
                     { 
                        // Each call returns a new, empty element whose own specified flags are all
                        // false.
                        return new IDAEntityWithPlatformType();
                     }
                     break;
                 default: break; 
             }
           // Null for every other id, including platformTypes (7950278), and the base is not
           // consulted.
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
           // No map field exists, so both this method and getMapValueInstance return null for
           // every id.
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
            // Names must match the property names exactly, case included; unknown names are
            // resolved by the base.
            switch (fieldName) { 
                 case "appTypeswithPlatform": 
                    return 13037105; 

                 case "clientInfo": 
                    return 11595545; 

                 case "platformTypes": 
                    return 7950278; 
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
                    if (fieldId == 13037105)
                     {
                        // The fourth argument is true for both List-typed fields
                        // (appTypeswithPlatform and platformTypes) and false for clientInfo;
                        // TMMSGMESSAGE is used for both message-typed fields, list or not.
                        return new Fdef("appTypeswithPlatform", PrimitiveType.TMMSGMESSAGE, 13037105, true, false); 
                     }
                    if (fieldId == 11595545)
                     {
                        return new Fdef("clientInfo", PrimitiveType.TMMSGMESSAGE, 11595545, false, false); 
                     }
                     break;
                 case 8:
                    if (fieldId == 7950278)
                     {
                        return new Fdef("platformTypes", PrimitiveType.INT32, 7950278, true, false); 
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
           // Base fields come first, then this class's three fields in declaration order.
           List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("appTypeswithPlatform", PrimitiveType.TMMSGMESSAGE, 13037105, true, false));
            retList.Add(new Fdef("clientInfo", PrimitiveType.TMMSGMESSAGE, 11595545, false, false));
            retList.Add(new Fdef("platformTypes", PrimitiveType.INT32, 7950278, true, false));
           return retList;
        }

        /** 
        * Method to get an attribute of a field .
        */
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        { 
            // Same last-digit routing as the other accessors; every attribute is built fresh on
            // each call.
            switch (fieldId % 10)
             { 
                 case 5:
                    if (fieldId == 13037105)
                     {
                        switch (attributeName)
                        { 
                        case AttributeEnum.XmlElementAttribute: 
                        { 
                         XmlElementAttribute attElementAttribute = new XmlElementAttribute("appTypeswithPlatform");
                         attElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                         return attElementAttribute;
                        } //Attribute XmlElementAttribute
                        // ListAttribute is reported only for the two list fields; asking
                        // clientInfo for it returns null.
                        case AttributeEnum.ListAttribute: 
                        { 
                         ListAttribute attListAttribute = new ListAttribute("EvveTix.IDAEntityWithPlatformType");
                         return attListAttribute;
                        } //Attribute ListAttribute
                        case AttributeEnum.LocaleMsgAttribute: 
                        { 
                         LocaleMsgAttribute attLocaleMsgAttribute = new LocaleMsgAttribute();
                         attLocaleMsgAttribute.messageId = 1744835190;    
                         return attLocaleMsgAttribute;
                        } //Attribute LocaleMsgAttribute
                        case AttributeEnum.ProtoMemberAttribute: 
                        { 
                         ProtoMember attProtoMember = new ProtoMember(13037105);
                         return attProtoMember;
                        } //Attribute ProtoMember
                        default:
                            return null; 
                        };
                     }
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
                         attLocaleMsgAttribute.messageId = 1744835189;    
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
                 case 8:
                    if (fieldId == 7950278)
                     {
                        switch (attributeName)
                        { 
                        // Only platformTypes carries a TextAttribute, and its comment matches the
                        // property declaration.
                        case AttributeEnum.TextAttribute: 
                        { 
                         TextAttribute attTextLine = new TextAttribute();
                         attTextLine.comment = "Platform types which require all applicable license for that platform to be reconfigured";
                         return attTextLine;
                        } //Attribute TextLine
                        case AttributeEnum.XmlElementAttribute: 
                        { 
                         XmlElementAttribute attElementAttribute = new XmlElementAttribute("platformTypes");
                         attElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                         return attElementAttribute;
                        } //Attribute XmlElementAttribute
                        case AttributeEnum.ListAttribute: 
                        { 
                         ListAttribute attListAttribute = new ListAttribute("int");
                         return attListAttribute;
                        } //Attribute ListAttribute
                        case AttributeEnum.LocaleMsgAttribute: 
                        { 
                         LocaleMsgAttribute attLocaleMsgAttribute = new LocaleMsgAttribute();
                         attLocaleMsgAttribute.messageId = 1744835191;    
                         return attLocaleMsgAttribute;
                        } //Attribute LocaleMsgAttribute
                        case AttributeEnum.ProtoMemberAttribute: 
                        { 
                         ProtoMember attProtoMember = new ProtoMember(7950278);
                         return attProtoMember;
                        } //Attribute ProtoMember
                        default:
                            return null; 
                        };
                     }
                     break;
              }
          // An owned id never reaches this line, since each owned branch returns, with null for an
          // unlisted attribute.
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /** 
        * Method to get the attributes on the Message Class. 
        */
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) 
        { 
            // The four class-level attributes are rebuilt here to mirror the class declaration;
            // other kinds return null.
            switch (attributeName)
            { 
             case AttributeEnum.ProtoContractAttribute: 
             {
             ProtoContract attrProtoContract = new ProtoContract();
             return attrProtoContract;
             } // Attribute ProtoContract

             case AttributeEnum.ProtoClassAttribute: 
             {
             ProtoClass attrProtoClass = new ProtoClass(208198140);
             return attrProtoClass;
             } // Attribute ProtoClass

             case AttributeEnum.SerializableAttribute: 
             {
             System.SerializableAttribute attrSerializableAttribute = new System.SerializableAttribute();
             return attrSerializableAttribute;
             } // Attribute Serializable

             case AttributeEnum.XmlRootAttribute: 
             { 
              XmlRootAttribute attrXmlRoot = new XmlRootAttribute("TMMsg_LicenseReconfigurationReq"); 
              attrXmlRoot.Namespace = "";
              attrXmlRoot.IsNullable = false;
              return attrXmlRoot;
             } // Attribute XmlRoot
           }
           return null;
        }


        /// <summary>
        /// Three flags, all starting false; each is raised only by its own property setter and
        /// never lowered in this class.
        /// </summary>
        private bool appTypeswithPlatformFieldSpecified = false 
        ;
        private bool clientInfoFieldSpecified = false 
        ;
        private bool platformTypesFieldSpecified = false 
        ;
    }
}
