/*
 * Exposes one optional integer, id, to the XmlManagedMsg runtime in two ways: through attributes,
 * and through overrides that look fields up by number or by name. Each numeric lookup switches on
 * fieldId % 10, checks for the exact id 3355, and hands every other id to ProcessingInfoBase so
 * inherited fields still resolve. The id setter and its specified flag share state, so a reader
 * can tell an assigned 0 from an id that was never set.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using XmlManagedMsgApp;

namespace ApiMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(typeHashId: ((Int32)(1986202077)))]
    [System.Xml.Serialization.XmlRootAttribute("Api_AppApplicationInfo", Namespace="", IsNullable=false)]
    public class AppApplicationInfo : XmlManagedMsgApp.ProcessingInfoBase
    {
        private int idField;
        /// <summary>
        /// Any assignment through id sets this to true, including an assignment of 0, and nothing
        /// in this class clears it.
        /// </summary>
        private bool idFieldSpecified = false;

        /// <summary>
        /// id is written as an XML attribute, and its ProtoMember number 3355 is the id that each
        /// lookup below matches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(fieldHashId: 3355)]
        public int id
        {
            get { return this.idField; }
            set { this.idField = value; this.idFieldSpecified = true; }
        }

        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            // Assignments here are discarded; only the id setter changes the flag.
            set { }
        }

        #region XmlManagedMsgCs Routines

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppApplicationInfo", "ApiMsg", 1986202077);
        }

        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            // The last digit narrows the search: 3355 % 10 is 5, so only case 5 can match. A
            // negative id such as -3355 gives -5 in C#, matches no case and goes to the base
            // class.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {    //id
                        fieldValue = id;
                        // Returns the flag rather than true, so an id that was never assigned
                        // yields false while fieldValue still receives 0.
                        return idFieldSpecified;
                    }
                    break;
            }
			return base.getFieldValue(fieldId, ref fieldValue); 
        }           

        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {	      //id
                        // The cast unboxes, so fieldValue must be a boxed Int32: null throws
                        // NullReferenceException and a boxed long throws InvalidCastException.
                        // Assigning through the property also raises the specified flag.
                        id = (Int32) fieldValue;
                        return;
                    }
                    break;
            }
			base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has only a default case, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any fieldId without asking the base class; getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;         
        }

        public override object getMapKeyInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;        
        }

        public override object getMapValueInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;     
        }

        public override Int32 getNameToFieldId(string fieldName) {
            // The string match is exact and case-sensitive, so "Id" or a null name falls through
            // to the base class.
            switch (fieldName) {
                case "id":                 //id
                    return 3355;
                default:
                    break;
            }
			return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {    //id
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TypeInt32, 3355, false, false);
                    }
                    break;
            }
			return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, and id is appended after them.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TypeInt32, 3355, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {    //id
                        // For id, only XmlAttribute and ProtoMember are answered, mirroring the
                        // property's attributes; any other kind returns null here instead of
                        // reaching the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(fieldHashId: 3355);
                        }
                        return null;
                    }
                    break;
            }
			return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the four attributes on the class declaration with the same root name and
            // type number; other kinds get null, and the base class is not consulted.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(typeHashId: 1986202077);
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AppApplicationInfo") { Namespace = "", IsNullable = false };
            }
			return null;
        }

        #endregion

    }
}
