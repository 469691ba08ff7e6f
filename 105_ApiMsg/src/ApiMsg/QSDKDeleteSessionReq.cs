/*
 * Defines a request message with three optional values: auditFlag, location and sessionID. Each
 * value has a flag that turns true the first time its setter runs. The properties serialize as XML
 * attributes of the Api_QSDKDeleteSessionReq root and carry ProtoMember ids. The overridden
 * methods let ProcessingInfoBase read, write, describe and list the values by numeric id or by
 * name, so each id appears in the attributes and in every switch and must be changed everywhere at
 * once. Ids and names this class does not recognize are passed to the base class, so inherited
 * fields resolve through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass id 1981946492 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute; all copies have to agree.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1981946492)]
    [XmlRootAttribute("Api_QSDKDeleteSessionReq", Namespace="", IsNullable=false)]
    public class QSDKDeleteSessionReq : XmlManagedMsg.ProcessingInfoBase {
        
        private int auditFlagField;
        
        private string locationField;
        
        private string sessionIDField;

        /// <summary>
        /// Presence flags start false, so a new instance reports every field as unset; this is what
        /// separates an auditFlag explicitly assigned 0 from one still holding the int default of
        /// 0.
        /// </summary>
        private bool auditFlagFieldSpecified = false;

        private bool locationFieldSpecified = false;

        private bool sessionIDFieldSpecified = false;
        
        /// <summary>
        /// 7842279 is both the ProtoMember number and the field id matched by every reflection
        /// method below.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(7842279)]
        public int auditFlag {
            get {
                return this.auditFlagField;
            }
            set {
                this.auditFlagField = value;
                // The flag is set on every assignment, including one that stores 0 or the same
                // value; nothing in this class clears it again.
                auditFlagFieldSpecified = true;
            }
        }
        public bool isauditFlagSet {
            get {
                return auditFlagFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(5218229)]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                locationFieldSpecified = true;
            }
        }
        public bool islocationSet {
            get {
                return locationFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(3817009)]
        public string sessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
                sessionIDFieldSpecified = true;
            }
        }
        public bool issessionIDSet {
            get {
                return sessionIDFieldSpecified;
            }
            set {
            }
        }

        #region Reflection methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QSDKDeleteSessionReq", "ApiMsg", 1981946492);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit. 7842279 % 10, 5218229 % 10 and
            // 3817009 % 10 are all 9, so all three fields sit under case 9. A new field whose id
            // ends in another digit needs its own outer case, or it falls through to the base
            // class. A negative id gives a negative remainder in C#, matches no case and also goes
            // to the base.
            switch (fieldId % 10)
            {
                case 9:
                switch (fieldId)
                {
                case 7842279:
                    // fieldValue receives the boxed current value even when the field was never
                    // assigned (0 or null); the returned flag, not the value, tells the caller
                    // whether it was set.
                    fieldValue = auditFlag;
                    return auditFlagFieldSpecified;
                case 5218229:
                    fieldValue = location;
                    return locationFieldSpecified;
                case 3817009:
                    fieldValue = sessionID;
                    return sessionIDFieldSpecified;
                }
                // An id ending in 9 that is none of the three listed ones leaves the inner switch
                // here and reaches the base lookup.
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                switch (fieldId)
                {
                case 7842279:
                    // Unboxing throws InvalidCastException if fieldValue is null or a boxed type
                    // other than int. The string casts below accept null and still mark the field
                    // as set.
                    this.auditFlag = ((int)(fieldValue));
                    return;
                case 5218229:
                    this.location = ((string)(fieldValue));
                    return;
                case 3817009:
                    this.sessionID = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every map entry goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            // Returns null for every id without consulting the base class, inherited ids included;
            // the two map-instance methods below behave the same way.
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            return(null);
        }

        public override Object getMapValueInstance(int fieldId)
        {
            return(null);
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; an unknown or differently cased name is
            // resolved by the base class.
            switch (fieldName)
            {
                case "auditFlag":
                return 7842279;
                case "location":
                return 5218229;
                case "sessionID":
                return 3817009;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                switch (fieldId)
                {
                case 7842279:
                    return new XmlManagedMsg.Fdef("auditFlag", XmlManagedMsg.PrimitiveType.XMFT_INT, 7842279, false, false);
                case 5218229:
                    return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.XMFT_STRING, 5218229, false, false);
                case 3817009:
                    return new XmlManagedMsg.Fdef("sessionID", XmlManagedMsg.PrimitiveType.XMFT_STRING, 3817009, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited definitions come first, then these three in declaration order; each must
            // match what getFieldDef returns for the same id.
            List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("auditFlag", XmlManagedMsg.PrimitiveType.XMFT_INT, 7842279, false, false));
            retList.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.XMFT_STRING, 5218229, false, false));
            retList.Add(new XmlManagedMsg.Fdef("sessionID", XmlManagedMsg.PrimitiveType.XMFT_STRING, 3817009, false, false));
            return retList;
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                switch (fieldId)
                {
                case 7842279:
                    // Each known field answers only ProtoMember and XmlAttribute; any other
                    // attribute kind returns null here instead of being passed to the base class.
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7842279);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 5218229:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5218229);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 3817009:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3817009);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the four attribute kinds placed on the class are answered; anything else
            // returns null without consulting the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1981946492);
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_QSDKDeleteSessionReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }

        #endregion
    }
}
