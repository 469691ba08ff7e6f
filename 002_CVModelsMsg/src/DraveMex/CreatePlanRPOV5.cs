/*
 * Holds two optional schedule frequencies, one for backups and one for snapshots, as a message
 * class. Code can use it through typed properties or through the numeric field-id methods
 * inherited from ProcessingInfoBase. Each property setter records that its value was supplied. The
 * id-based methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) route on the
 * id's last digit and then on the full id, and pass any id they do not own to the base class. The
 * attributes on the class and its properties are rebuilt by hand in getFieldAttribute and
 * getClassAttribute, so both places must change together when a field changes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace DraveMex {
    /// <summary>
    /// The ProtoClass number 2026418411 is the same number getClassDef and getClassAttribute
    /// return. Each ProtoMember number equals the field id used by the id-based methods, so
    /// changing one means changing every place it appears.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass (2026418411L)]
    [XmlRoot ("TorlaTia_CreatePlanRPOV5", Namespace="", IsNullable=false)]
    public class CreatePlanRPOV5 : ProcessingInfoBase {

        [Text (text="Frequency configuration for schedules")]
        [XmlElement (Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39978653L)]
        [ProtoMember(14715322L)]
        public Frequency backupFrequency {
            get {
                return this.backupFrequencyField;
            }
            // Assigning marks the field as supplied even when the value is null. getFieldValue
            // still reports false for a null value because it checks for null before it reads the
            // flag.
            set {
                this.backupFrequencyField = value;
                this.backupFrequencyFieldSpecified = true;
            }
        }

        [Text (text="Frequency configuration for schedules")]
        [XmlElement (Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39978654L)]
        [ProtoMember(4184242L)]
        public Frequency snapFrequency {
            get {
                return this.snapFrequencyField;
            }
            set {
                this.snapFrequencyField = value;
                this.snapFrequencyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Backing fields start null with their flags false, so a new instance reports both
        /// frequencies as not set.
        /// </summary>
        private Frequency backupFrequencyField;

        private Frequency snapFrequencyField;

        private bool backupFrequencyFieldSpecified;

        private bool snapFrequencyFieldSpecified;

        public CreatePlanRPOV5() {
        }

        /// <summary>
        /// Reports whether the backupFrequency setter has run. The setter here ignores its
        /// argument, so this property cannot clear or force the flag.
        /// </summary>
        public bool isbackupFrequencySet {
            get { return backupFrequencyFieldSpecified; }
            set {  }
        }

        public bool issnapFrequencySet {
            get { return snapFrequencyFieldSpecified; }
            set {  }
        }

        public override Cdef getClassDef()
        {
            return new Cdef ("CreatePlanRPOV5","DraveMex",2026418411);
        }

        /// <summary>
        /// Returns true only when the field holds a non-null value that came through its setter.
        /// Ids are first grouped by their last digit: 14715322 % 10 and 4184242 % 10 are both 2, so
        /// both fields sit under case 2. Any other id, or an id ending in 2 that matches neither
        /// field, breaks out to the base class. A null field puts a fresh empty Frequency in
        /// fieldValue and returns false, so callers get an object rather than null.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            int fc = fieldId % 10;
            switch (fc) {
                case (2) : {
                    switch (fieldId) {
                        case 14715322: {
                            if ( null == this.backupFrequency) {
                                fieldValue = new Frequency();
                                return false;
                            } else {
                                fieldValue = this.backupFrequency;
                                return this.backupFrequencyFieldSpecified;
                            }
                        }
                        case 4184242: {
                            if ( null == this.snapFrequency) {
                                fieldValue = new Frequency();
                                return false;
                            } else {
                                fieldValue = this.snapFrequency;
                                return this.snapFrequencyFieldSpecified;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the incoming object to Frequency, so a value of another type throws
        /// InvalidCastException. Writing through the property setter also marks the field as
        /// supplied.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            int fc = fieldId % 10;
            switch (fc) {
                case (2) : {
                    switch (fieldId) {
                        case 14715322: {
                            this.backupFrequency = (Frequency)fieldValue;
                            return ;
                        }
                        case 4184242: {
                            this.snapFrequency = (Frequency)fieldValue;
                            return ;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fc = fieldId % 10;
            switch (fc) {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field of this class is a list, so this returns null for every id. Unlike the other
        /// lookups, it does not pass the id to the base class.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            int fc = fieldId % 10;
            switch (fc) {
            }
            return null;
        }

        public override object getMapKeyInstance (int fieldId)
        {
            int fc = fieldId % 10;
            switch (fc) {
            }
            return null;
        } 

        public override object getMapValueInstance (int fieldId)
        {
            int fc = fieldId % 10;
            switch (fc) {
            }
            return null;
        }

        /// <summary>
        /// Maps names to the same ids the other methods use; names this class does not own go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "backupFrequency":
                    return 14715322;
                case "snapFrequency":
                    return 4184242;
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Describes both fields as class-typed with both flags false, which matches the entries
        /// getAllFields appends.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            int fc = fieldId % 10;
            switch (fc) {
                case (2) : {
                    switch (fieldId) {
                        case 14715322: {
                            return new Fdef ("backupFrequency",PrimitiveType.class_,14715322, false, false);
                        }
                        case 4184242: {
                            return new Fdef ("snapFrequency",PrimitiveType.class_,4184242, false, false);
                        }
                  }
                  break;
                }
            }
            return base.getFieldDef (fieldId);
        }
        /// <summary>
        /// Takes the base class's field list and appends this class's two fields after it.
        /// </summary>
        public override List<Fdef> getAllFields ()
        {
            List<Fdef> lFdefs = base.getAllFields ();
            lFdefs.Add (new Fdef ("backupFrequency",PrimitiveType.class_,14715322, false, false));
            lFdefs.Add (new Fdef ("snapFrequency",PrimitiveType.class_,4184242, false, false));
            return lFdefs;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. If the id belongs to this class but
        /// the property does not carry the requested attribute kind, this returns null instead of
        /// asking the base class; only unknown ids fall through.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            int fc = fieldId % 10;
            switch (fc) {
                case (2) : {
                    switch (fieldId) {
                        case 14715322: {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: {
                                    TextAttribute tattr = new TextAttribute ();
                                    tattr.text = "Frequency configuration for schedules";
                                    return tattr;
                                }
                                case AttributeEnum.XmlElementAttribute: {
                                    XmlElementAttribute xattr = new XmlElementAttribute ();
                                    xattr.Form = XmlSchemaForm.Unqualified;
                                    return xattr;
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                    LocaleMsgAttribute lattr = new LocaleMsgAttribute();
                                    lattr.messageId = 39978653L;
                                    return lattr;
                                }
                                case AttributeEnum.ProtoMember: {
                                    ProtoMember pattr = new ProtoMember(14715322);
                                    return pattr;
                                }
                            }
                            return null;
                        }
                        case 4184242: {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: {
                                    TextAttribute tattr = new TextAttribute ();
                                    tattr.text = "Frequency configuration for schedules";
                                    return tattr;
                                }
                                case AttributeEnum.XmlElementAttribute: {
                                    XmlElementAttribute xattr = new XmlElementAttribute ();
                                    xattr.Form = XmlSchemaForm.Unqualified;
                                    return xattr;
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                    LocaleMsgAttribute lattr = new LocaleMsgAttribute();
                                    lattr.messageId = 39978654L;
                                    return lattr;
                                }
                                case AttributeEnum.ProtoMember: {
                                    ProtoMember pattr = new ProtoMember(4184242);
                                    return pattr;
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes that match the declarations on the class. Any other
        /// kind yields null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    ProtoContract pattr = new ProtoContract ();
                    return pattr;
                }
                case AttributeEnum.ProtoClass:
                {
                    ProtoClass pattr = new ProtoClass (2026418411);
                    return pattr;
                }
                case AttributeEnum.SerializableAttribute:
                {
                    SerializableAttribute sattr = new SerializableAttribute ();
                    return sattr;
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // Uses the same root element name, empty namespace and IsNullable false as the
                    // XmlRoot attribute on the class.
                    XmlRootAttribute xattr = new XmlRootAttribute ("TorlaTia_CreatePlanRPOV5");
                    xattr.Namespace = "";
                    xattr.IsNullable = false;
                    return xattr;
                }
            }
            return null;
        }
    } // End of class CreatePlanRPOV5

} // End of namespace DraveMex
