/*
 * Holds one row that pairs a client id with a client group id, each an unsigned 64-bit number with
 * a flag that records whether it was ever assigned. Besides the XML and proto attributes declared
 * on the type, the overrides let a caller work through numeric field ids instead of reflection.
 * getNameToFieldId turns a property name into an id, getFieldValue and setFieldValue read and
 * write by that id, and getFieldDef, getAllFields and the attribute methods describe the fields.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId hand ids or
 * names they do not match to ProcessingInfoBase.
 */
namespace TBLMsg {
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(-1819816595L)]
    [System.Xml.Serialization.XmlRootAttribute("TBL_ClientGroupAssocTableRow", Namespace="", IsNullable=false)]
	public class ClientGroupAssocTableRow: ProcessingInfoBase {
        
        private ulong clientIdField;
        
        private ulong clientGroupIdField;

        /// <summary>
        /// Set to true by the clientId setter even when the value is 0, so an explicit zero can be
        /// told apart from a field that was never assigned. Being public, it can also be changed
        /// without touching the value.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool clientGroupIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The set accessor is empty, so assigning to this property leaves the flag as it was; only
        /// the clientId setter, setFieldValue or a direct write to the public field changes it.
        /// </summary>
        public bool isclientIdSet { get { return clientIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9057711L)]
        public ulong clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        public bool isclientGroupIdSet { get { return clientGroupIdFieldSpecified; } set { } }

        /// <summary>
        /// The same class number appears in the ProtoClass attribute on the type and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ClientGroupAssocTableRow","TBLMsg",-1819816595); }

        /// <summary>
        /// Buckets the id by its last digit before comparing: 9057711 % 10 is 1 and 2438726 % 10 is
        /// 6. On a match the value is written to fieldValue and the Specified flag is returned, so
        /// a false result with fieldValue filled means the field still holds its default. Any other
        /// id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 1:
                    if (fieldId == 9057711) { fieldValue = clientGroupId; return clientGroupIdFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 2438726) { fieldValue = clientId; return clientIdFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes with a direct cast, so fieldValue must be a boxed ulong: a boxed int or long
        /// throws InvalidCastException and null throws NullReferenceException. Writing through the
        /// property also turns on the matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 1:
                    if (fieldId == 9057711) { clientGroupId = (ulong)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 2438726) { clientId = (ulong)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field here is a map, so the call is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids this class does not know, without asking the
        /// base class; both fields are plain numbers with no element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name; for example "clientGroupId" gives
        /// 9057711. Any other name, null included, falls through the switch to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId": return 2438726;
                case "clientGroupId": return 9057711;
            }
 
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit buckets as getFieldValue; both fields are described as
        /// PrimitiveType.kNumber, matching their ulong type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 1:
                    if (fieldId == 9057711) return new Fdef("clientGroupId", PrimitiveType.kNumber, 9057711, false, false);
                    break;
                case 6:
                    if (fieldId == 2438726) return new Fdef("clientId", PrimitiveType.kNumber, 2438726, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two fields, clientId first, after whatever the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> d = base.getAllFields();
            d.Add(new Fdef("clientId", XmlManagedMsg.PrimitiveType.kNumber, 2438726, false, false));
            d.Add(new Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.kNumber, 9057711, false, false));
            return d;
        }

        /// <summary>
        /// For a known field, only XmlAttribute and ProtoMember produce an attribute, and the
        /// ProtoMember number equals the field id. Any other kind returns null for that field
        /// without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 1:
                    if (fieldId == 9057711)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(9057711L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(2438726L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds new instances of the four attributes declared on the class. Any other kind gives
        /// null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(-1819816595L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TBL_ClientGroupAssocTableRow") { Namespace = "", IsNullable = false };
            }
            return null;
        }
}
}
