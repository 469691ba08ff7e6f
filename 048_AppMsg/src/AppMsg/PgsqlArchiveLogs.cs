/*
 * Carries a list of file name strings as a message that can be handled in two ways: through the
 * attributed fileNames property for XML and proto serialization, or through numeric field-id
 * lookups that repeat those same attributes. Both ways share fileNamesField and its specified
 * flag, because setFieldValue assigns through the property setter. The overrides answer only for
 * id 9633580 or the name "fileNames" and pass every other id or name to ProcessingInfoBase, so
 * inherited fields are still resolved there.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PgsqlArchiveLogs", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(511368378)]
    public class PgsqlArchiveLogs: ProcessingInfoBase {
        
        /// <summary>
        /// Holds whatever list reference was assigned; the setter stores it without copying, so
        /// later changes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<string> fileNamesField;

        /// <summary>
        /// Starts false and becomes true on the first assignment through fileNames, even when null
        /// is assigned; nothing in this class sets it back to false.
        /// </summary>
        private bool fileNamesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("fileNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9633580)]
        [List("String")]
        public System.Collections.Generic.List<string> fileNames {
            get {
                return this.fileNamesField;
            }
            set {
                this.fileNamesField = value;
                this.fileNamesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether fileNames was ever assigned, not whether the list has items; the empty
        /// setter means writing to this property has no effect and cannot clear the flag.
        /// </summary>
        public bool isfileNamesSet {
            get {
                return this.fileNamesFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("PgsqlArchiveLogs","AppMsg",511368378);  
        }
        
        /// <summary>
        /// For a null list this hands back a new empty list and returns false, even if the flag is
        /// true, so callers always get a usable list but learn that nothing is held; otherwise it
        /// returns the stored list and the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId) {
                case 9633580:
                    if (fileNames is null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = (System.Collections.Generic.List<string>) fileNames;
                    return fileNamesFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId) {
                case 9633580:
                    // The cast throws InvalidCastException for anything that is not a
                    // List<string>; null passes the cast, so the field becomes null and is still
                    // marked as set.
                    fileNames = (System.Collections.Generic.List<string>)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // The switch key is the id divided by 10 and then taken modulo 1000000, so 9633580
            // gives 963358; no case matches, so every map entry goes to the base class.
            switch (fieldId / 10 % 1000000) {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// No case is listed, so this returns null for every id, including 9633580.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId / 10 % 1000000) {
                default:
                return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId / 10 % 1000000) {
                default:
                return null;
            }
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId / 10 % 1000000) {
                default:
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "fileNames":
                    return 9633580;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId) {
                
                case 9633580:
                    // The fourth argument is true only for this list field; the same Fdef is built
                    // again in getAllFields, so both places must change together.
                    return new Fdef("fileNames", PrimitiveType.String, 9633580, true, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override List<Fdef> getAllFields()
        {
            // The own field is appended after whatever the base returns, so it always comes after
            // the inherited fields.
            List<Fdef> rets = base.getAllFields();
            rets.Add(new Fdef("fileNames", PrimitiveType.String, 9633580, true, false));
            return rets;
        }

        /// <summary>
        /// Each call builds a new attribute object; for this field only the list, proto member and
        /// XML element kinds are known, and any other kind returns null instead of asking the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId) {
                
                case 9633580:
                    switch (attributeName) {
                        case AttributeEnum.CList:
                            return new ListAttribute("String");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9633580);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("fileNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Repeats the attributes on the class declaration, using the same 511368378 as
        /// getClassDef; kinds not listed return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511368378);

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PgsqlArchiveLogs") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}
