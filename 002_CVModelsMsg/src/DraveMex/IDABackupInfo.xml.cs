/*
 * Holds backup details for one item: an id, a name, an application size in bytes, and two backup
 * times stored as unix timestamps. It exposes them as plain properties and also through the
 * numeric field-id interface inherited from ProcessingInfoBase. Each property setter stores the
 * value and raises a matching Specified flag, and setFieldValue writes through those same setters,
 * so a value set either way is reported as set. The id-based methods first bucket an id by its
 * last decimal digit, then compare it exactly, and hand any id they do not own to the base class.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all describe the same five
 * ids, so adding a field means changing each of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// The ProtoClass number 2025759926 also appears in getClassDef and getClassAttribute, and the
    /// three must stay equal.
    /// </summary>
    [ProtoContract]
    [ProtoClass(2025759926)]
    [XmlRootAttribute("TorlaTia_IDABackupInfo", Namespace="", IsNullable=false)]
    [Serializable]
    public class IDABackupInfo : ProcessingInfoBase
    {
        /// <summary>
        /// The backing fields hold raw values, so a default 0 or null here cannot be told apart
        /// from a value that was explicitly assigned; the Specified flags below record that
        /// difference.
        /// </summary>
        private long lastSuccessfulAGPBackupField;

        private string nameField;

        private long applicationSizeField;

        private int idField;

        private long lastSuccessfulBackupField;

        /// <summary>
        /// Each Specified flag starts false and only the matching property setter sets it to true;
        /// nothing in this class clears a flag once it is set.
        /// </summary>
        private bool lastSuccessfulAGPBackupFieldSpecified;

        private bool nameFieldSpecified;

        private bool applicationSizeFieldSpecified;

        private bool idFieldSpecified;

        private bool lastSuccessfulBackupFieldSpecified;

        /// <summary>
        /// Leaves every field at its default, so each is*Set property reads false until the
        /// matching setter runs.
        /// </summary>
        public IDABackupInfo()
        {
            
        }
        
        [Text(text ="time (in unix timestamp) for the last successful AGP backup")]
        [XmlAttribute]
        [LocaleMsg(messageId=39981585)]
        [ProtoMember(15383420)]
        public long lastSuccessfulAGPBackup
        {
            get
            {
                return this.lastSuccessfulAGPBackupField;
            }
            set
            {
                this.lastSuccessfulAGPBackupField = value;
                // Raising the flag in the setter means setFieldValue, which assigns through this
                // property, also marks the field as present; assigning 0 still counts as set.
                this.lastSuccessfulAGPBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter below discards its value, so this flag can change only by assigning
        /// lastSuccessfulAGPBackup itself.
        /// </summary>
        public bool islastSuccessfulAGPBackupSet
        {
            get
            {
                return lastSuccessfulAGPBackupFieldSpecified;
            }
            set
            {
                // Not implemented
            }
        }
        
        [XmlAttribute]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // The setter does not inspect the value, so assigning null still marks name as
                // set.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
                // Not implemented
            }
        }
        
        [Text(text ="Provides the application size of the IDA. It is provided in bytes.")]
        [XmlAttribute]
        [LocaleMsg(messageId=39981583)]
        [ProtoMember(11022705)]
        public long applicationSize
        {
            get
            {
                return this.applicationSizeField;
            }
            set
            {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }

        public bool isapplicationSizeSet
        {
            get
            {
                return applicationSizeFieldSpecified;
            }
            set
            {
                // Not implemented
            }
        }
        
        /// <summary>
        /// The proto id 3355 ends in 5, the same last digit as applicationSize's 11022705, so the
        /// two share a bucket in every id switch below.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
                // Not implemented
            }
        }
        
        [Text(text ="time (in unix timestamp) for the last successful backup")]
        [XmlAttribute]
        [LocaleMsg(messageId=39981584)]
        [ProtoMember(10361778)]
        public long lastSuccessfulBackup
        {
            get
            {
                return this.lastSuccessfulBackupField;
            }
            set
            {
                this.lastSuccessfulBackupField = value;
                this.lastSuccessfulBackupFieldSpecified = true;
            }
        }

        public bool islastSuccessfulBackupSet
        {
            get
            {
                return lastSuccessfulBackupFieldSpecified;
            }
            set
            {
                // Not implemented
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("IDABackupInfo", "DraveMex", 2025759926);
        }
        
        /// <summary>
        /// Copies the property value into fieldValue and returns the field's Specified flag. An
        /// unassigned field still writes its default (0 or null) and returns false. For example,
        /// 3373707 % 10 is 7, so that id reaches the name case, matches exactly, and yields name
        /// with nameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
       		// The switch on the last digit only narrows the search; the exact comparison inside
       		// each case is still needed because unrelated ids can end in the same digit.
       		switch(fieldId % 10) {
       		    case 0:				//15383420 lastSuccessfulAGPBackup
			        if(fieldId == 15383420) {
			            fieldValue = this.lastSuccessfulAGPBackup;
			            return lastSuccessfulAGPBackupFieldSpecified;
			        }
			        break;
       		    case 5:				//11022705 applicationSize
			        if(fieldId == 11022705) {
			            fieldValue = this.applicationSize;
			            return applicationSizeFieldSpecified;
			        }
			        // Tested after applicationSize because 3355 % 10 is also 5.
			        if(fieldId == 3355) {				//3355 id
			            fieldValue = this.id;
			            return idFieldSpecified;
			        }
			        break;
       		    case 7:				//3373707 name
			        if(fieldId == 3373707) {
			            fieldValue = this.name;
			            return nameFieldSpecified;
			        }
			        break;
       		    case 8:				//10361778 lastSuccessfulBackup
			        if(fieldId == 10361778) {
			            fieldValue = this.lastSuccessfulBackup;
			            return lastSuccessfulBackupFieldSpecified;
			        }
			        break;
		        }
		        // Ids with no exact match in their bucket, such as 20 or 15, and ids whose digit
		        // has no case at all reach the base class here.
		        return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. Each cast must unbox
        /// to the exact type: a boxed int passed for one of the long fields throws
        /// InvalidCastException rather than widening, and null passed for any value-type field
        /// throws.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
    		switch(fieldId % 10) {
       		    case 0:				//15383420 lastSuccessfulAGPBackup
			        if(fieldId == 15383420) {
			            this.lastSuccessfulAGPBackup = (long)fieldValue;
			            return;
			        }
			        break;
       		    case 5:				//11022705 applicationSize
			        if(fieldId == 11022705) {
			            this.applicationSize = (long)fieldValue;
			            return;
			        }
			        if(fieldId == 3355) {				//3355 id
			            this.id = (int)fieldValue;
			            return;
			        }
			        break;
       		    case 7:				//3373707 name
			        if(fieldId == 3373707) {
			            this.name = (string)fieldValue;
			            return;
			        }
			        break;
       		    case 8:				//10361778 lastSuccessfulBackup
			        if(fieldId == 10361778) {
			            this.lastSuccessfulBackup = (long)fieldValue;
			            return;
			        }
			        break;
		        }
		        // Ids not owned here are left for the base class to handle.
		        base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// None of this class's fields is a list, so this returns null for every id without asking
        /// the base class. The same holds for the two map lookups below.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps each property name to the same id used in its ProtoMember attribute. The match is
        /// exact and case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "lastSuccessfulAGPBackup":
                    return 15383420;
                case "name":
                    return 3373707;
                case "applicationSize":
                    return 11022705;
                case "id":
                    return 3355;
                case "lastSuccessfulBackup":
                    return 10361778;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id; both trailing flags
        /// are false for all five fields here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
       		switch(fieldId % 10) {
       		    case 0:				//15383420 lastSuccessfulAGPBackup
			        if(fieldId == 15383420) {
			            return new Fdef("lastSuccessfulAGPBackup", PrimitiveType.long_, 15383420, false, false);
			        }
			        break;
       		    case 5:				//11022705 applicationSize
			        if(fieldId == 11022705) {
			            return new Fdef("applicationSize", PrimitiveType.long_, 11022705, false, false);
			        }
			        if(fieldId == 3355) {				//3355 id
			            return new Fdef("id", PrimitiveType.int_, 3355, false, false);
			        }
			        break;
       		    case 7:				//3373707 name
			        if(fieldId == 3373707) {
			            return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
			        }
			        break;
       		    case 8:				//10361778 lastSuccessfulBackup
			        if(fieldId == 10361778) {
			            return new Fdef("lastSuccessfulBackup", PrimitiveType.long_, 10361778, false, false);
			        }
			        break;
		        }
		        return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's five fields after it, in the
        /// order they are declared rather than in id order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("lastSuccessfulAGPBackup", PrimitiveType.long_, 15383420, false, false));
            fieldList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fieldList.Add(new Fdef("applicationSize", PrimitiveType.long_, 11022705, false, false));
            fieldList.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            fieldList.Add(new Fdef("lastSuccessfulBackup", PrimitiveType.long_, 10361778, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. Once an id matches,
        /// any attribute kind the property lacks returns null and the base class is not asked. For
        /// example, id carries no Text or LocaleMsg attribute, so a TextAttribute request for 3355
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
       		switch(fieldId % 10) {
       		    case 0:				//15383420 lastSuccessfulAGPBackup
			        if(fieldId == 15383420) {
			            switch(attributeName) {
			                case AttributeEnum.TextAttribute:	//Current attribute values:  text="time (in unix timestamp) for the last successful AGP backup"
						        return new TextAttribute() {text ="time (in unix timestamp) for the last successful AGP backup"};
			                case AttributeEnum.XmlAttributeAttribute:
			                    return new XmlAttributeAttribute();
			                case AttributeEnum.LocaleMsgAttribute:	//Current attribute values:  messageId=39981585
						        return new LocaleMsgAttribute() {messageId=39981585};
			                case AttributeEnum.ProtoMember:
			                    return new ProtoMember((int)15383420);
			                default: return null;
			            }
			        }
			        break;
       		    case 5:				//11022705 applicationSize
			        if(fieldId == 11022705) {
			            switch(attributeName) {
			                case AttributeEnum.TextAttribute:	//Current attribute values:  text="Provides the application size of the IDA. It is provided in bytes."
						        return new TextAttribute() {text ="Provides the application size of the IDA. It is provided in bytes."};
			                case AttributeEnum.XmlAttributeAttribute:
			                    return new XmlAttributeAttribute();
			                case AttributeEnum.LocaleMsgAttribute:	//Current attribute values:  messageId=39981583
						        return new LocaleMsgAttribute() {messageId=39981583};
			                case AttributeEnum.ProtoMember:
			                    return new ProtoMember((int)11022705);
			                default: return null;
			            }
			        }
			        if(fieldId == 3355) {				//3355 id
			            switch(attributeName) {
			                case AttributeEnum.XmlAttributeAttribute:
			                    return new XmlAttributeAttribute();
			                case AttributeEnum.ProtoMember:
			                    return new ProtoMember((int)3355);
			                default: return null;
			            }
			        }
			        break;
       		    case 7:				//3373707 name
			        if(fieldId == 3373707) {
			            switch(attributeName) {
			                case AttributeEnum.XmlAttributeAttribute:
			                    return new XmlAttributeAttribute();
			                case AttributeEnum.ProtoMember:
			                    return new ProtoMember((int)3373707);
			                default: return null;
			            }
			        }
			        break;
       		    case 8:				//10361778 lastSuccessfulBackup
			        if(fieldId == 10361778) {
			            switch(attributeName) {
			                case AttributeEnum.TextAttribute:	//Current attribute values:  text="time (in unix timestamp) for the last successful backup"
						        return new TextAttribute() {text ="time (in unix timestamp) for the last successful backup"};
			                case AttributeEnum.XmlAttributeAttribute:
			                    return new XmlAttributeAttribute();
			                case AttributeEnum.LocaleMsgAttribute:	//Current attribute values:  messageId=39981584
						        return new LocaleMsgAttribute() {messageId=39981584};
			                case AttributeEnum.ProtoMember:
			                    return new ProtoMember((int)10361778);
			                default: return null;
			            }
			        }
			        break;
		        }
		        // Only ids owned by no case above are looked up in the base class.
		        return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four attributes on the class declaration. Any other kind
        /// returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:	//Current attribute values: 
			        return new ProtoContract();
                case AttributeEnum.ProtoClass:	//Current attribute values: implementationId=2025759926
			        return new ProtoClass(2025759926);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:	//Current attribute values:  Namespace="",  IsNullable=False,  ElementName="TorlaTia_IDABackupInfo"
			        return new XmlRootAttribute("TorlaTia_IDABackupInfo") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

    }
}
