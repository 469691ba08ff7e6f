/*
 * Pairs an IDAEntity with an integer platform type as one serializable message, reachable through
 * typed properties and through generic accessors keyed by numeric field id. Each typed setter
 * stores its value and raises a matching "specified" flag, which the is*Set properties and
 * getFieldValue read back to tell an assigned field from an untouched one. The id-based overrides
 * pick a branch by the id's last decimal digit, confirm the exact id, and hand any id they do not
 * own to ProcessingInfoBase, so inherited fields keep working. The attribute accessors build new
 * copies, on each call, of the attributes declared on the class and its properties.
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
	/// The ProtoClass id 210011740 must stay equal to the id passed to Cdef in getClassDef and to
	/// the ProtoClass built in getClassAttribute; the three copies are kept in step by hand.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(210011740)]
    [XmlRoot("TMMsg_IDAEntityWithPlatformType", Namespace="", IsNullable=false)]
	public class IDAEntityWithPlatformType : ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for appType; it is null until assigned, and getFieldValue substitutes a
		/// fresh IDAEntity while it is null.
		/// </summary>
		private IDAEntity appTypeField;

		/// <summary>
		/// Backing store for platformType; being an int it reads 0 before any assignment, so only
		/// the flag tells an explicit 0 from an unset field.
		/// </summary>
		private int platformTypeField;

		/// <summary>
		/// The ProtoMember id 11371771 is repeated in getFieldValue, setFieldValue,
		/// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so changing it means
		/// changing every one of those places.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1744835187)]
        [ProtoMember(11371771)]
		public IDAEntity appType
		{
			get
			{
				return this.appTypeField;
			}
			set
			{
				this.appTypeField = value;
				// The flag is raised even when value is null, so isappTypeSet can be true while
				// appType is null.
				this.appTypeFieldSpecified = true;
			}
		}

		public bool isappTypeSet
		{
			get
			{
				return this.appTypeFieldSpecified;
			}

            // The body is empty, so assignments to isappTypeSet are ignored; the flag changes only
            // through the appType setter.
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element, unlike appType; getFieldAttribute
        /// reports XmlAttributeAttribute for this field to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744835188)]
        [ProtoMember(4586061)]
		public int platformType
		{
			get
			{
				return this.platformTypeField;
			}
			set
			{
				this.platformTypeField = value;
				// Assigning 0 still raises the flag, so through isplatformTypeSet an explicit 0
				// differs from an untouched field.
				this.platformTypeFieldSpecified = true;
			}
		}

		public bool isplatformTypeSet
		{
			get
			{
				return this.platformTypeFieldSpecified;
			}

            // As with isappTypeSet, writes here are discarded.
            set
            {
            }
        }

        /** 
        * Method to get the message Class definition. 
        */ 
        public override Cdef getClassDef()
        { 
           // A new Cdef is built on each call; its name, namespace and id match the class
           // declaration and its ProtoClass attribute.
           return new Cdef("IDAEntityWithPlatformType", "EvveTix", 210011740);
        
        }

        /** 
        * Method to get field value. 
        */ 
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int t1;
            // Both owned ids end in 1 (11371771 % 10 == 1 and 4586061 % 10 == 1), so they share
            // case 1 and are told apart by the exact comparisons below; an id with any other last
            // digit goes straight to the base.
            switch (t1 = fieldId % 10)
             { 
                 case 1:
                    if (fieldId == 11371771)
                     {
                        // When appType is null the caller still gets a usable empty IDAEntity, but
                        // the false return marks the field as absent whatever the flag says.
                        if (appType == null)
                        { 
                            fieldValue = new IDAEntity();
                            return false;
                        }
                        else 
                        { 
                            fieldValue = appType;
                            // Only the setter writes appTypeField, so a non-null appType means the
                            // flag is already true here.
                            return appTypeFieldSpecified;
                        }
                     }
                    if (fieldId == 4586061)
                     {
                        // An int has no null case, so an unset platformType yields 0 together with
                        // a false result.
                        fieldValue = platformType;
                        return platformTypeFieldSpecified;
                     }
                     break;
              } 
           // Ids this class does not own are resolved by ProcessingInfoBase, including ids that
           // land in case 1 but match neither constant.
           return base.getFieldValue(fieldId, ref fieldValue); 
        }

        /** 
        * Method to set field value. 
        */ 
        public override void setFieldValue(int fieldId,Object fieldValue)
        { 
            int t1;
            // Same last-digit dispatch as getFieldValue; both ids fall in case 1.
            switch (t1 = fieldId % 10)
             { 
                 case 1:
                    if (fieldId == 11371771)
                     { 
                        // Assigning through the property rather than the field raises
                        // appTypeFieldSpecified; a value of another type throws
                        // InvalidCastException, while null is accepted and still marks the field
                        // set.
                        appType = (IDAEntity)fieldValue; 
                        return;
                     } 
                    if (fieldId == 4586061)
                     { 
                        // Unboxing needs a boxed Int32: a null value throws NullReferenceException
                        // and a boxed long or short throws InvalidCastException.
                        platformType = (Int32)fieldValue; 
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
           // Neither field is a map, so every map entry request is passed to the base.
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
           // Neither field is a list, so null is returned for every id without asking the base.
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
           // No map fields exist here, so null is returned for every id; getMapValueInstance below
           // behaves the same.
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
            // The lookup is case-sensitive and must agree with the ids used by getFieldDef and the
            // ProtoMember attributes.
            switch (fieldName) { 
                 case "appType": 
                    return 11371771; 

                 case "platformType": 
                    return 4586061; 
                 default:
                    return base.getNameToFieldId(fieldName); 
             }
        }

        /** 
        * Method to get field definition.
        */
        public override Fdef getFieldDef(int fieldId) 
        { 
            int t1;
            switch (t1 = fieldId % 10)
             { 
                 case 1:
                    if (fieldId == 11371771)
                     {
                        // TMMSGMESSAGE is the tag used for the message-typed appType and INT32 for
                        // the integer platformType; the two false arguments match the values
                        // getAllFields gives the same fields.
                        return new Fdef("appType", PrimitiveType.TMMSGMESSAGE, 11371771, false, false); 
                     }
                    if (fieldId == 4586061)
                     {
                        return new Fdef("platformType", PrimitiveType.INT32, 4586061, false, false); 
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
           // Starts from the base's list and appends this class's two definitions, so inherited
           // fields come first; platformType is added before appType, the reverse of the property
           // order.
           List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("platformType", PrimitiveType.INT32, 4586061, false, false));
            retList.Add(new Fdef("appType", PrimitiveType.TMMSGMESSAGE, 11371771, false, false));
           return retList;
        }

        /** 
        * Method to get an attribute of a field .
        */
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        { 
            int t1;
            switch (t1 = fieldId % 10)
             { 
                 case 1:
                    if (fieldId == 11371771)
                     {
                        // Each call builds a new attribute object; any kind not declared on
                        // appType, including XmlAttributeAttribute, yields null instead of falling
                        // through to the base.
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
                         attLocaleMsgAttribute.messageId = 1744835187;    
                         return attLocaleMsgAttribute;
                        } //Attribute LocaleMsgAttribute
                        case AttributeEnum.ProtoMemberAttribute: 
                        { 
                         ProtoMember attProtoMember = new ProtoMember(11371771);
                         return attProtoMember;
                        } //Attribute ProtoMember
                        default:
                            return null; 
                        };
                     }
                    if (fieldId == 4586061)
                     {
                        switch (attributeName)
                        { 
                        // platformType answers XmlAttributeAttribute where appType answers
                        // XmlElementAttribute, mirroring their declarations.
                        case AttributeEnum.XmlAttributeAttribute: 
                        { 
                         System.Xml.Serialization.XmlAttributeAttribute attXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                         return attXmlAttributeAttribute;
                        } //Attribute XmlAttribute
                        case AttributeEnum.LocaleMsgAttribute: 
                        { 
                         LocaleMsgAttribute attLocaleMsgAttribute = new LocaleMsgAttribute();
                         attLocaleMsgAttribute.messageId = 1744835188;    
                         return attLocaleMsgAttribute;
                        } //Attribute LocaleMsgAttribute
                        case AttributeEnum.ProtoMemberAttribute: 
                        { 
                         ProtoMember attProtoMember = new ProtoMember(4586061);
                         return attProtoMember;
                        } //Attribute ProtoMember
                        default:
                            return null; 
                        };
                     }
                     break;
              }
          // Only ids this class does not own reach this line; an owned id asked for an unlisted
          // attribute has already returned null above.
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /** 
        * Method to get the attributes on the Message Class. 
        */
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) 
        { 
            // Builds fresh copies of the four class-level attributes; any other AttributeEnum
            // value returns null and the base is not consulted.
            switch (attributeName)
            { 
             case AttributeEnum.ProtoContractAttribute: 
             {
             ProtoContract attrProtoContract = new ProtoContract();
             return attrProtoContract;
             } // Attribute ProtoContract

             case AttributeEnum.ProtoClassAttribute: 
             {
             ProtoClass attrProtoClass = new ProtoClass(210011740);
             return attrProtoClass;
             } // Attribute ProtoClass

             case AttributeEnum.SerializableAttribute: 
             {
             System.SerializableAttribute attrSerializableAttribute = new System.SerializableAttribute();
             return attrSerializableAttribute;
             } // Attribute Serializable

             case AttributeEnum.XmlRootAttribute: 
             { 
              XmlRootAttribute attrXmlRoot = new XmlRootAttribute("TMMsg_IDAEntityWithPlatformType"); 
              attrXmlRoot.Namespace = "";
              attrXmlRoot.IsNullable = false;
              return attrXmlRoot;
             } // Attribute XmlRoot
           }
           return null;
        }


        /// <summary>
        /// Both flags start false and are set to true only by the property setters; nothing in this
        /// class clears them.
        /// </summary>
        private bool appTypeFieldSpecified = false 
        ;
        private bool platformTypeFieldSpecified = false 
        ;
    }
}
