/*
 * Describes one locale record as a message of five XML attributes: two unsigned ids (cvLocaleId
 * and LCID) and three strings (displayString, displayLocaleName and locale). Each property setter
 * records that the value was assigned. The id-based accessors inherited from ProcessingInfoBase
 * read and write through those properties and return the assigned flag alongside the value. Field
 * ids double as ProtoMember numbers and as the keys used by getNameToFieldId, getFieldDef and
 * getFieldAttribute, so changing one id means changing it in every method. Unrecognised ids and
 * names go on to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
	[System.SerializableAttribute()]
	[ProtoClass(214435400)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_LocaleInfo", Namespace="", IsNullable=false)]
        [ProtoContract]
        public class LocaleInfo : ProcessingInfoBase
        {
        /// <summary>
        /// The uint fields start at 0 and the strings at null, with every specified flag false
        /// until the matching setter runs.
        /// </summary>
        private uint cvLocaleIdField;
        private uint LCIDField;
        private string displayStringField;
        private string displayLocaleNameField;
        private string localeField;

        [XmlAttribute]
        [LocaleMsg(messageId = 1744832569)]
        [ProtoMember(1586856)]
        public uint cvLocaleId {
            get {
                return this.cvLocaleIdField;
            }
            set {
                this.cvLocaleIdField = value;
                this.cvLocaleIdFieldSpecified = true;
            }
        }
        private bool cvLocaleIdFieldSpecified = false;
        public bool iscvLocaleIdSet
        {
           get {
              return this.cvLocaleIdFieldSpecified;
           }
           set {
           }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 1744835173)]
        [ProtoMember(2330834)]
        public uint LCID {
            get {
                return this.LCIDField;
            }
            set {
                this.LCIDField = value;
                // Marks LCID as assigned even for 0, so 0 read back with true differs from an
                // untouched field read back as 0 with false.
                this.LCIDFieldSpecified = true;
            }
        }
        private bool LCIDFieldSpecified = false;
        public bool isLCIDSet
        {
           get {
              return this.LCIDFieldSpecified;
           }
           set {
           }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 1744835175)]
        [ProtoMember(2509683)]
        public string displayString {
            get {
                return this.displayStringField;
            }
            set {
                this.displayStringField = value;
                // A string set to null or to an empty string is still marked as specified.
                this.displayStringFieldSpecified = true;
            }
        }
        private bool displayStringFieldSpecified = false;
        /// <summary>
        /// The companion flag properties only read; a value assigned to any of them is ignored.
        /// </summary>
        public bool isdisplayStringSet
        {
           get {
              return this.displayStringFieldSpecified;
           }
           set {
           }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 1744832568)]
        [ProtoMember(4237927)]
        public string displayLocaleName {
            get {
                return this.displayLocaleNameField;
            }
            set {
                this.displayLocaleNameField = value;
                this.displayLocaleNameFieldSpecified = true;
            }
        }
        private bool displayLocaleNameFieldSpecified = false;
        public bool isdisplayLocaleNameSet
        {
           get {
              return this.displayLocaleNameFieldSpecified;
           }
           set {
           }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 1744835174)]
        [ProtoMember(9834074)]
        public string locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        private bool localeFieldSpecified = false;
        public bool islocaleSet
        {
           get {
              return this.localeFieldSpecified;
           }
           set {
           }
        }

        public override  Cdef getClassDef()
        {
           // Returns the class name, its namespace and the id also given in ProtoClass.
           return new Cdef("LocaleInfo", "EvveTix", 214435400);
        }

        public override  bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Switches on the last digit of the id, then on the exact id. 2330834 and 9834074 both
            // end in 4, so case 4 tests LCID first and locale second; 2509683 ends in 3 and
            // 4237927 in 7. Each branch returns the value together with its specified flag.
            switch (fieldId % 10) {
              case  6 :
                 if (fieldId == 1586856) {
                     fieldValue = cvLocaleId;
                     return  cvLocaleIdFieldSpecified;
                 }
               break;
              case  4 :
                 if (fieldId == 2330834) {
                     fieldValue = LCID;
                     return  LCIDFieldSpecified;
                 }
                 if (fieldId == 9834074) {
                     // Unlike the list and message fields of other classes, a string has no
                     // substitute for null: fieldValue can be null with false, or null with true
                     // if null was assigned.
                     fieldValue = locale;
                     return  localeFieldSpecified;
                 }
               break;
              case  3 :
                 if (fieldId == 2509683) {
                     fieldValue = displayString;
                     return  displayStringFieldSpecified;
                 }
               break;
              case  7 :
                 if (fieldId == 4237927) {
                     fieldValue = displayLocaleName;
                     return  displayLocaleNameFieldSpecified;
                 }
               break;
            };
            return base.getFieldValue(fieldId, ref fieldValue);}

        public override  void setFieldValue(int fieldId, Object fieldValue)
        {
            // Casting null to string succeeds and marks that field specified, while a null passed
            // for cvLocaleId or LCID throws NullReferenceException on unboxing.
            switch (fieldId % 10) {
              case  6 :
                 if (fieldId == 1586856) {
                    cvLocaleId = ((uint)(fieldValue));
                    return ;
                 }
               break;
              case  4 :
                 if (fieldId == 2330834) {
                    LCID = ((uint)(fieldValue));
                    return ;
                 }
                 if (fieldId == 9834074) {
                    locale = ((string)(fieldValue));
                    return ;
                 }
               break;
              case  3 :
                 if (fieldId == 2509683) {
                    displayString = ((string)(fieldValue));
                    return ;
                 }
               break;
              case  7 :
                 if (fieldId == 4237927) {
                    displayLocaleName = ((string)(fieldValue));
                    return ;
                 }
               break;
            };
            base.setFieldValue(fieldId, fieldValue);
        }
        public override  void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the five fields is a list or a map, so this and the two map factories return
        /// null for every id.
        /// </summary>
        public override  Object getElementInstance(int fieldId)
        {
            return null;}

        public override  Object getMapKeyInstance(int fieldId)
        {
            return null;}

        public override  Object getMapValueInstance(int fieldId)
        {
            return null;}

        public override  int getNameToFieldId(string fieldName)
        {
            // Names are compared case-sensitively, so only the capitalised LCID matches that
            // property.
            switch (fieldName) {
              case "cvLocaleId":
                  return 1586856;
              case "LCID":
                  return 2330834;
              case "displayString":
                  return 2509683;
              case "displayLocaleName":
                  return 4237927;
              case "locale":
                  return 9834074;
            };
            return base.getNameToFieldId(fieldName);
        }

        public override  Fdef getFieldDef(int fieldId)
        {
            // The value kind is @uint or @string to match each property's type, and all five
            // definitions pass false for both trailing flags.
            switch (fieldId % 10) {
              case  6 :
                 if (fieldId == 1586856) {
                     return new Fdef("cvLocaleId", PrimitiveType.@uint, 1586856, false, false);
                 }
               break;
              case  4 :
                 if (fieldId == 2330834) {
                     return new Fdef("LCID", PrimitiveType.@uint, 2330834, false, false);
                 }
                 if (fieldId == 9834074) {
                     return new Fdef("locale", PrimitiveType.@string, 9834074, false, false);
                 }
               break;
              case  3 :
                 if (fieldId == 2509683) {
                     return new Fdef("displayString", PrimitiveType.@string, 2509683, false, false);
                 }
               break;
              case  7 :
                 if (fieldId == 4237927) {
                     return new Fdef("displayLocaleName", PrimitiveType.@string, 4237927, false, false);
                 }
               break;
            };
            return base.getFieldDef(fieldId);
        }
        public override  System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Appends the five fields in declaration order after the fields from the base class.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("cvLocaleId", PrimitiveType.@uint, 1586856, false, false));
            fields.Add(new Fdef("LCID", PrimitiveType.@uint, 2330834, false, false));
            fields.Add(new Fdef("displayString", PrimitiveType.@string, 2509683, false, false));
            fields.Add(new Fdef("displayLocaleName", PrimitiveType.@string, 4237927, false, false));
            fields.Add(new Fdef("locale", PrimitiveType.@string, 9834074, false, false));
            return fields;
        }

        public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each field answers XmlAttribute, LocaleMsgAttribute and ProtoMember with new
            // instances mirroring its property attributes; the messageId values must match those
            // on the properties. Any other attribute kind returns null, and unknown ids go to the
            // base.
            switch (fieldId % 10) {
              case  6 :
                 if (fieldId == 1586856) {
                     switch (attributeName) {
                       case AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.LocaleMsgAttribute :
                            return new LocaleMsgAttribute { messageId = 1744832569 };
                       case AttributeEnum.ProtoMember :
                            return new ProtoMember(1586856);
                       default :
                         return null;
                     };
                 }
               break;
              case  4 :
                 if (fieldId == 2330834) {
                     switch (attributeName) {
                       case AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.LocaleMsgAttribute :
                            return new LocaleMsgAttribute { messageId = 1744835173 };
                       case AttributeEnum.ProtoMember :
                            return new ProtoMember(2330834);
                       default :
                         return null;
                     };
                 }
                 if (fieldId == 9834074) {
                     switch (attributeName) {
                       case AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.LocaleMsgAttribute :
                            return new LocaleMsgAttribute { messageId = 1744835174 };
                       case AttributeEnum.ProtoMember :
                            return new ProtoMember(9834074);
                       default :
                         return null;
                     };
                 }
               break;
              case  3 :
                 if (fieldId == 2509683) {
                     switch (attributeName) {
                       case AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.LocaleMsgAttribute :
                            return new LocaleMsgAttribute { messageId = 1744835175 };
                       case AttributeEnum.ProtoMember :
                            return new ProtoMember(2509683);
                       default :
                         return null;
                     };
                 }
               break;
              case  7 :
                 if (fieldId == 4237927) {
                     switch (attributeName) {
                       case AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.LocaleMsgAttribute :
                            return new LocaleMsgAttribute { messageId = 1744832568 };
                       case AttributeEnum.ProtoMember :
                            return new ProtoMember(4237927);
                       default :
                         return null;
                     };
                 }
               break;
            };
            return base.getFieldAttribute(fieldId, attributeName); }

        public override  System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only the four class-level attributes are recognised; the base class is not
            // consulted.
            switch (attributeName) {
              case AttributeEnum.ProtoContract :
                 	return new ProtoContract();
              case AttributeEnum.ProtoClass :
                 	return new ProtoClass(214435400);
              case AttributeEnum.Serializable :
                 	return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot :
                 	return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LocaleInfo") { Namespace = "", IsNullable = false };
            };
            return null;
        }
        }
}
