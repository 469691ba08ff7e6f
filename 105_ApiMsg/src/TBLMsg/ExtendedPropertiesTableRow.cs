/*
 * Holds one row record with thirteen values, ten unsigned 64-bit and three strings, and exposes it
 * two ways: through typed properties and through a generic interface keyed by numeric field id
 * that it inherits from ProcessingInfoBase. Each property setter stores its value and raises a
 * matching Specified flag. getFieldValue returns that flag, so callers can tell an assigned value
 * from one left at its default. Each field id appears in several places that must stay identical:
 * the property's ProtoMember attribute, the switches in getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute, getNameToFieldId, and getAllFields. Ids this class does not own are
 * passed on to the base class by most of the generic methods.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Linq;

namespace TBLMsg
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes at runtime, and getClassDef passes the
    /// same ProtoClass number to Cdef, so editing one here without the other puts the generic
    /// description out of step with the type. Under XML serialization the row is written as the
    /// root element TBL_ExtendedPropertiesTableRow with an empty namespace.
    /// </summary>
    [ProtoContract]
    [ProtoClass(-1813175624)]
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TBL_ExtendedPropertiesTableRow", Namespace = "", IsNullable = false)]
	public class ExtendedPropertiesTableRow : ProcessingInfoBase
	{
        /// <summary>
        /// Presence flags, one per data field. All start false and become true when the matching
        /// property setter runs, either directly or through setFieldValue, and nothing in this
        /// class sets them back to false. They are public, so outside code can change a flag
        /// without touching the value. They are needed because a ulong of 0 or a null string cannot
        /// show by itself whether it was ever assigned.
        /// </summary>
        public bool subclientIdFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool instanceFieldSpecified = false;
        public bool createdFieldSpecified = false;
        public bool backupSetFieldSpecified = false;
        public bool ccpIdFieldSpecified = false;
        public bool attrTypeFieldSpecified = false;
        public bool appTypeIdFieldSpecified = false;
        public bool attrValFieldSpecified = false;
        public bool modifiedFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool attrNameFieldSpecified = false;
        public bool MD5FieldSpecified = false;
        
        /// <summary>
        /// Backing stores: numeric ones hold 0 and strings hold null until their setter runs. Read
        /// the matching flag to tell an assigned 0 or null from an untouched field.
        /// </summary>
        private ulong subclientIdField;
        private ulong clientIdField;
        private ulong instanceField;
        private ulong createdField;
        private ulong backupSetField;
        private ulong ccpIdField;
        private ulong attrTypeField;
        private ulong appTypeIdField;
        private string attrValField;
        private ulong modifiedField;
        private ulong idField;
        private string attrNameField;
        private string MD5Field;
        
        
		/// <summary>
		/// Every data property follows this pattern. The getter returns the backing field, and the
		/// setter stores the value and marks the flag true even when the value equals the default,
		/// so subclientId = 0 makes issubclientIdSet return true. XmlAttribute writes the value as
		/// an XML attribute, and the ProtoMember number is the same id the generic accessors below
		/// switch on.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10794118)]
		public ulong subclientId
		{
			get
			{
				return subclientIdField;
			}
            set
            {
                subclientIdField = value;
                subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag. The empty setter discards whatever is assigned, so
        /// this value changes only through the subclientId setter or the public flag field.
        /// </summary>
        public bool issubclientIdSet
        {
            get { return this.subclientIdFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Same pattern as subclientId. The number 2438726 must match the clientId cases in
		/// getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId and
		/// getAllFields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2438726)]
		public ulong clientId
		{
			get
			{
				return clientIdField;
			}
            set
            {
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// Same store-and-flag pattern, with its own id repeated in every generic switch below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1479829)]
		public ulong instance
		{
			get
			{
				return instanceField;
			}
            set
            {
                instanceField = value;
                instanceFieldSpecified = true;
            }
        }
        public bool isinstanceSet
        {
            get { return this.instanceFieldSpecified; }
            set { }
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5144296)]
		public ulong created
		{
			get
			{
				return createdField;
			}
            set
            {
                createdField = value;
                createdFieldSpecified = true;
            }
        }
        public bool iscreatedSet
        {
            get { return this.createdFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// Same pattern. Its id is the first case in the generic switches, whose case order differs
		/// from the order the properties are declared in.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13164352)]
		public ulong backupSet
		{
			get
			{
				return backupSetField;
			}
            set
            {
                backupSetField = value;
                backupSetFieldSpecified = true;
            }
        }
        public bool isbackupSetSet
        {
            get { return this.backupSetFieldSpecified; }
            set { }
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10601803)]
		public ulong ccpId
		{
			get
			{
				return ccpIdField;
			}
            set
            {
                ccpIdField = value;
                ccpIdFieldSpecified = true;
            }
        }
        public bool isccpIdSet
        {
            get { return this.ccpIdFieldSpecified; }
            set { }
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(359627)]
		public ulong attrType
		{
			get
			{
				return attrTypeField;
			}
            set
            {
                attrTypeField = value;
                attrTypeFieldSpecified = true;
            }
        }
        public bool isattrTypeSet
        {
            get { return this.attrTypeFieldSpecified; }
            set { }
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6306678)]
		public ulong appTypeId
		{
			get
			{
				return appTypeIdField;
			}
            set
            {
                appTypeIdField = value;
                appTypeIdFieldSpecified = true;
            }
        }
        public bool isappTypeIdSet
        {
            get { return this.appTypeIdFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// String property: assigning null still marks the flag true, so isattrValSet can be true
		/// while attrVal is null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13001584)]
		public string attrVal
		{
			get
			{
				return attrValField;
			}
            set
            {
                attrValField = value;
                attrValFieldSpecified = true;
            }
        }
        public bool isattrValSet
        {
            get { return this.attrValFieldSpecified; }
            set { }
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5243593)]
		public ulong modified
		{
			get
			{
				return modifiedField;
			}
            set
            {
                modifiedField = value;
                modifiedFieldSpecified = true;
            }
        }
        public bool ismodifiedSet
        {
            get { return this.modifiedFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// Its id 3355 is the smallest one here. The generic methods match ids exactly, so ordering
		/// or ranges carry no meaning.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3355)]
		public ulong id
		{
			get
			{
				return idField;
			}
            set
            {
                idField = value;
                idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// Same behaviour as attrVal: a null assignment counts as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(157724)]
		public string attrName
		{
			get
			{
				return attrNameField;
			}
            set
            {
                attrNameField = value;
                attrNameFieldSpecified = true;
            }
        }
        public bool isattrNameSet
        {
            get { return this.attrNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like the other string properties, except that getNameToFieldId looks it up by the exact
        /// spelling "MD5".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(76158)]
        public string MD5
        {
            get
            {
                return MD5Field;
            }
            set
            {
                MD5Field = value;
                MD5FieldSpecified = true;
            }
        }
        public bool isMD5Set
        {
            get { return this.MD5FieldSpecified; }
            set { }
        }
        
        // Returns the class definition of this object type.
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and the same
            // number used in the ProtoClass attribute.
            return new Cdef("ExtendedPropertiesTableRow", "TBLMsg", -1813175624);
        }
        
        // Generic field accessor by field id.
        // This can be used for generic processing.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each case boxes the current value into fieldValue and returns the presence flag. For
            // example, id 3355 after id = 0 has been assigned yields a boxed 0UL and true, while
            // before any assignment it yields a boxed 0UL and false. fieldValue is overwritten
            // even when the flag is false, so callers must check the return value before using it.
            switch (fieldId)
            {
                case 13164352: // TBLMsg.ExtendedPropertiesTableRow.backupSet : (typeChoice) backupSetField
                    fieldValue = this.backupSet;
                    return this.backupSetFieldSpecified;
                case 10601803: // TBLMsg.ExtendedPropertiesTableRow.ccpId : (typeChoice) ccpIdField
                    fieldValue = this.ccpId;
                    return this.ccpIdFieldSpecified;
                case 5243593: // TBLMsg.ExtendedPropertiesTableRow.modified : (typeChoice) modifiedField
                    fieldValue = this.modified;
                    return this.modifiedFieldSpecified;
                case 13001584: // TBLMsg.ExtendedPropertiesTableRow.attrVal : (typeChoice) attrValField
                    fieldValue = this.attrVal;
                    return this.attrValFieldSpecified;
                case 157724: // TBLMsg.ExtendedPropertiesTableRow.attrName : (typeChoice) attrNameField
                    fieldValue = this.attrName;
                    return this.attrNameFieldSpecified;
                case 3355: // TBLMsg.ExtendedPropertiesTableRow.id : (typeChoice) idField
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                case 2438726: // TBLMsg.ExtendedPropertiesTableRow.clientId : (typeChoice) clientIdField
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                case 5144296: // TBLMsg.ExtendedPropertiesTableRow.created : (typeChoice) createdField
                    fieldValue = this.created;
                    return this.createdFieldSpecified;
                case 359627: // TBLMsg.ExtendedPropertiesTableRow.attrType : (typeChoice) attrTypeField
                    fieldValue = this.attrType;
                    return this.attrTypeFieldSpecified;
                case 10794118: // TBLMsg.ExtendedPropertiesTableRow.subclientId : (typeChoice) subclientIdField
                    fieldValue = this.subclientId;
                    return this.subclientIdFieldSpecified;
                case 6306678: // TBLMsg.ExtendedPropertiesTableRow.appTypeId : (typeChoice) appTypeIdField
                    fieldValue = this.appTypeId;
                    return this.appTypeIdFieldSpecified;
                case 76158: // TBLMsg.ExtendedPropertiesTableRow.MD5 : (typeChoice) MD5Field
                    fieldValue = this.MD5;
                    return this.MD5FieldSpecified;
                case 1479829: // TBLMsg.ExtendedPropertiesTableRow.instance : (typeChoice) instanceField
                    fieldValue = this.instance;
                    return this.instanceFieldSpecified;
            }
            // Ids this class does not own are resolved by ProcessingInfoBase, and its result
            // decides both fieldValue and the return value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Generic field mutator. This can be used for generic processing.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The casts are unboxing conversions, so fieldValue must hold exactly the expected
            // type: a boxed ulong for the numeric ids, and a string or null for attrVal, attrName
            // and MD5. A boxed int 5 passed for id 3355 throws InvalidCastException, and null
            // passed for a numeric id throws NullReferenceException. In both cases the throw comes
            // before the setter runs, so neither the value nor its flag changes.
            switch (fieldId)
            {
                case 13164352: // TBLMsg.ExtendedPropertiesTableRow.backupSet : (typeChoice) backupSetField
                    this.backupSet = (ulong) fieldValue;
                    break;
                case 10601803: // TBLMsg.ExtendedPropertiesTableRow.ccpId : (typeChoice) ccpIdField
                    this.ccpId = (ulong) fieldValue;
                    break;
                case 5243593: // TBLMsg.ExtendedPropertiesTableRow.modified : (typeChoice) modifiedField
                    this.modified = (ulong) fieldValue;
                    break;
                case 13001584: // TBLMsg.ExtendedPropertiesTableRow.attrVal : (typeChoice) attrValField
                    // A null here is accepted and still marks attrVal as specified, matching the
                    // property setter.
                    this.attrVal = (string) fieldValue;
                    break;
                case 157724: // TBLMsg.ExtendedPropertiesTableRow.attrName : (typeChoice) attrNameField
                    this.attrName = (string) fieldValue;
                    break;
                case 3355: // TBLMsg.ExtendedPropertiesTableRow.id : (typeChoice) idField
                    this.id = (ulong) fieldValue;
                    break;
                case 2438726: // TBLMsg.ExtendedPropertiesTableRow.clientId : (typeChoice) clientIdField
                    this.clientId = (ulong) fieldValue;
                    break;
                case 5144296: // TBLMsg.ExtendedPropertiesTableRow.created : (typeChoice) createdField
                    this.created = (ulong) fieldValue;
                    break;
                case 359627: // TBLMsg.ExtendedPropertiesTableRow.attrType : (typeChoice) attrTypeField
                    this.attrType = (ulong) fieldValue;
                    break;
                case 10794118: // TBLMsg.ExtendedPropertiesTableRow.subclientId : (typeChoice) subclientIdField
                    this.subclientId = (ulong) fieldValue;
                    break;
                case 6306678: // TBLMsg.ExtendedPropertiesTableRow.appTypeId : (typeChoice) appTypeIdField
                    this.appTypeId = (ulong) fieldValue;
                    break;
                case 76158: // TBLMsg.ExtendedPropertiesTableRow.MD5 : (typeChoice) MD5Field
                    this.MD5 = (string) fieldValue;
                    break;
                case 1479829: // TBLMsg.ExtendedPropertiesTableRow.instance : (typeChoice) instanceField
                    this.instance = (ulong) fieldValue;
                    break;
                default:
                    // Forwarding unknown ids lets inherited fields be set through the same call.
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// This class has no map-valued fields, so the switch has only a default branch and every
        /// id is forwarded to the base implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id without calling the base, so no field reached through this
        /// class produces an element instance here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Same shape: null for any id, and the base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same shape again: null for any id, and the base is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Inverse of the field ids: maps a property name to the number the other generic methods
        /// switch on, so for example "created" gives 5144296. Matching on strings is exact and
        /// case-sensitive, so "md5" or "Id" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
			{
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "instance":
                    return 1479829;
                case "created":
                    return 5144296;
                case "backupSet":
                    return 13164352;
                case "ccpId":
                    return 10601803;
                case "attrType":
                    return 359627;
                case "appTypeId":
                    return 6306678;
                case "attrVal":
                    return 13001584;
                case "modified":
                    return 5243593;
                case "id":
                    return 3355;
                case "attrName":
                    return 157724;
                case "MD5":
                    return 76158;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Each call builds a new Fdef from the field's name, primitive type and id. The primitive
        /// type is paired with the casts in setFieldValue: UINT64 entries are cast to ulong and
        /// STRING entries to string, so a change to one needs the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 13164352: // TBLMsg.ExtendedPropertiesTableRow.backupSet : (typeChoice) backupSetField
                    return new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.UINT64, 13164352, false, false);
                case 10601803: // TBLMsg.ExtendedPropertiesTableRow.ccpId : (typeChoice) ccpIdField
                    return new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.UINT64, 10601803, false, false);
                case 5243593: // TBLMsg.ExtendedPropertiesTableRow.modified : (typeChoice) modifiedField
                    return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.UINT64, 5243593, false, false);
                case 13001584: // TBLMsg.ExtendedPropertiesTableRow.attrVal : (typeChoice) attrValField
                    return new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.STRING, 13001584, false, false);
                case 157724: // TBLMsg.ExtendedPropertiesTableRow.attrName : (typeChoice) attrNameField
                    return new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.STRING, 157724, false, false);
                case 3355: // TBLMsg.ExtendedPropertiesTableRow.id : (typeChoice) idField
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UINT64, 3355, false, false);
                case 2438726: // TBLMsg.ExtendedPropertiesTableRow.clientId : (typeChoice) clientIdField
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false);
                case 5144296: // TBLMsg.ExtendedPropertiesTableRow.created : (typeChoice) createdField
                    return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.UINT64, 5144296, false, false);
                case 359627: // TBLMsg.ExtendedPropertiesTableRow.attrType : (typeChoice) attrTypeField
                    return new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.UINT64, 359627, false, false);
                case 10794118: // TBLMsg.ExtendedPropertiesTableRow.subclientId : (typeChoice) subclientIdField
                    return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.UINT64, 10794118, false, false);
                case 6306678: // TBLMsg.ExtendedPropertiesTableRow.appTypeId : (typeChoice) appTypeIdField
                    return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.UINT64, 6306678, false, false);
                case 76158: // TBLMsg.ExtendedPropertiesTableRow.MD5 : (typeChoice) MD5Field
                    return new XmlManagedMsg.Fdef("MD5", XmlManagedMsg.PrimitiveType.STRING, 76158, false, false);
                case 1479829: // TBLMsg.ExtendedPropertiesTableRow.instance : (typeChoice) instanceField
                    return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.UINT64, 1479829, false, false);
            }
            // Definitions for ids outside this class come from the base class.
            return base.getFieldDef(fieldId);
        }
        
        // Returns all field definitions, including from all classes from which this class inherits.
        public override List<Fdef> getAllFields()
        {
            // Starts from the base list, so inherited definitions come first and these thirteen
            // follow in property declaration order rather than in the switch order used elsewhere.
            // With an empty base list, subclientId would sit at index 0 and MD5 at index 12. Each
            // entry repeats the one built in getFieldDef, so the two must be edited together.
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.UINT64, 10794118, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.UINT64, 1479829, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.UINT64, 5144296, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.UINT64, 13164352, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.UINT64, 10601803, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.UINT64, 359627, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.UINT64, 6306678, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.STRING, 13001584, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.UINT64, 5243593, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UINT64, 3355, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.STRING, 157724, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("MD5", XmlManagedMsg.PrimitiveType.STRING, 76158, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// For a field of this class, returns a new XmlAttributeAttribute or a ProtoMember carrying
        /// that field's own id, mirroring the attributes on its property. Any other attribute kind
        /// returns null at once, because the inner return ends the method before the base call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 13164352: // TBLMsg.ExtendedPropertiesTableRow.backupSet : (typeChoice) backupSetField
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute_: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(13164352);
                        default: return null;
                    }
                case 10601803: // TBLMsg.ExtendedPropertiesTableRow.ccpId : (typeChoice) ccpIdField
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute_: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(10601803);
                        default: return null;
                    }
                case 5243593: // TBLMsg.ExtendedPropertiesTableRow.modified : (typeChoice) modifiedField
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute_: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(5243593);
                        default: return null;
                    }
                case 13001584: // TBLMsg.ExtendedPropertiesTableRow.attrVal : (typeChoice) attrValField
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute_: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(13001584);
                        default: return null;
                    }
                case 157724: // TBLMsg.ExtendedPropertiesTableRow.attrName : (typeChoice) attrNameField
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute_: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(157724);
                        default: return null;
                    }
                case 3355: // TBLMsg.ExtendedPropertiesTableRow.id : (typeChoice) idField
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute_: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(3355);
                        default: return null;
                    }
                case 2438726: // TBLMsg.ExtendedPropertiesTableRow.clientId : (typeChoice) clientIdField
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute_: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(2438726);
                        default: return null;
                    }
                case 5144296: // TBLMsg.ExtendedPropertiesTableRow.created : (typeChoice) createdField
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute_: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(5144296);
                        default: return null;
                    }
                case 359627: // TBLMsg.ExtendedPropertiesTableRow.attrType : (typeChoice) attrTypeField
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute_: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(359627);
                        default: return null;
                    }
                case 10794118: // TBLMsg.ExtendedPropertiesTableRow.subclientId : (typeChoice) subclientIdField
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute_: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(10794118);
                        default: return null;
                    }
                case 6306678: // TBLMsg.ExtendedPropertiesTableRow.appTypeId : (typeChoice) appTypeIdField
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute_: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(6306678);
                        default: return null;
                    }
                case 76158: // TBLMsg.ExtendedPropertiesTableRow.MD5 : (typeChoice) MD5Field
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute_: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(76158);
                        default: return null;
                    }
                case 1479829: // TBLMsg.ExtendedPropertiesTableRow.instance : (typeChoice) instanceField
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute_: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(1479829);
                        default: return null;
                    }
            }
            // Only ids outside this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request. The XmlRoot copy sets Namespace to
        /// empty and IsNullable to false to match the declaration, and ProtoClass carries the same
        /// number as getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(-1813175624);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TBL_ExtendedPropertiesTableRow") { Namespace="", IsNullable=false };
            }
            // Any other attribute kind yields null, and the base class is not consulted.
            return null;
        }
    }
}
