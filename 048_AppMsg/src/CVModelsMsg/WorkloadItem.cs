/*
 * Defines one entry of the workload list: an integer workloadId and a string usageType, both
 * written as XML attributes, each with its own set flag. The generic id-based accessors route on
 * fieldId % 10 and then on the exact id. So 15049458 goes to case 8 and 2410619 goes to case 9,
 * and each case holds one field. Assigning either property, directly or through setFieldValue,
 * marks it as set, and getFieldValue returns that flag. The class has no list or map fields, so
 * the element and map factories return null for every id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg {
    /// <summary>
    /// WorkloadItem:
    /// 
    /// Workload item of Delete Tenant Workload service request
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass( 2027178826L )]
    [System.Xml.Serialization.XmlRoot( "CVModels_WorkloadItem", Namespace = "", IsNullable = false )]
    public class WorkloadItem: ProcessingInfoBase {
        /// <summary>
        /// Reports the class name, the namespace and the same 2027178826 class number that the
        /// ProtoClass attribute carries.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef( "WorkloadItem", "CVModelsMsg", 2027178826); }
        /// <summary>
        /// Defaults to 0, so a real 0 can only be told apart from an unset value by
        /// workloadIdFieldSpecified.
        /// </summary>
        private int workloadIdField;

        /// <summary>
        /// Turns true on any assignment to workloadId and is never cleared here.
        /// </summary>
        private bool workloadIdFieldSpecified;

        /// <summary>
        /// Holds null until a value is assigned.
        /// </summary>
        private string usageTypeField;

        /// <summary>
        /// Turns true on any assignment to usageType, including null.
        /// </summary>
        private bool usageTypeFieldSpecified;

        [TextAttribute( text = "workloadId to update")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg( messageId = 39983952 )]
        [ProtoMember(15049458)]
        public int workloadId {
            get {
                return this.workloadIdField;
            }
            set {
                this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag, and the empty setter ignores the assigned value.
        /// </summary>
        public bool isworkloadIdSet {
            get {
                return this.workloadIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike workloadId, usageType has no Text or LocaleMsg attribute, and getFieldAttribute
        /// returns null for those kinds.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(2410619)]
        public string usageType {
            get {
                return this.usageTypeField;
            }
            set {
                this.usageTypeField = value;
                this.usageTypeFieldSpecified = true;
            }
        }

        public bool isusageTypeSet {
            get {
                return this.usageTypeFieldSpecified;
            }
            set {
            }
        }

        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            switch( fieldId % 10 ) {
            case 8:
                if( fieldId == 15049458L ) {
                    // For an unset id this returns a boxed 0 with false, so callers must check the
                    // return value rather than the number.
                    fieldValue = this.workloadId;
                    return workloadIdFieldSpecified;
                }
                break;
            case 9:
                if( fieldId == 2410619L ) {
                    // This can return null with true when null was assigned explicitly.
                    fieldValue = this.usageType;
                    return usageTypeFieldSpecified;
                }
                break;
            }
            return base.getFieldValue( fieldId, ref fieldValue );
        }
        
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch( fieldId % 10 ) {
            case 8:
                if( fieldId == 15049458L ) {
                    // This is an unboxing cast. A boxed long or a string throws
                    // InvalidCastException, and null throws NullReferenceException; in both cases
                    // the setter never runs and the flag stays as it was.
                    this.workloadId = (int) fieldValue;
                    return;
                }
                break;
            case 9:
                if( fieldId == 2410619L ) {
                    // Null is accepted and still marks usageType as set, while a non-string value
                    // throws InvalidCastException.
                    this.usageType = (string) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue( fieldId, fieldValue );
        }
        
        /// <summary>
        /// Neither field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
        {
            switch( fieldId % 10 ) {
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }
        
        /// <summary>
        /// No field here holds a list, so no element instance is ever supplied.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch( fieldId % 10 ) {
            }
            return null;
        }
        
        
        public override object getMapKeyInstance( int fieldId )
        {
            switch( fieldId % 10 ) {
            }
            return null;
        }
        
        public override object getMapValueInstance( int fieldId )
        {
            switch( fieldId % 10 ) {
            }
            return null;
        }
        public override int getNameToFieldId( string fieldName )
        {
            // Names must match exactly, including case; any other name is looked up in the base
            // class.
            switch( fieldName ) {
            case "workloadId":
                return 15049458;
            case "usageType":
                return 2410619;
            default:
                break;
            }
            return base.getNameToFieldId( fieldName );
        }
        
        public override Fdef getFieldDef( int fieldId )
        {
            switch( fieldId % 10 ) {
            case 8:
                if( fieldId == 15049458L )
                    return new Fdef( "workloadId", PrimitiveType.Int, 15049458, false, false );
                break;
            case 9:
                if( fieldId == 2410619L )
                    return new Fdef( "usageType", PrimitiveType.String, 2410619, false, false );
                break;
            }
            return base.getFieldDef( fieldId );
        }

        /// <summary>
        /// Base fields come first, then workloadId, then usageType, which is the order they are
        /// declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add( new Fdef( "workloadId", PrimitiveType.Int, 15049458, false, false ) );
            allFields.Add( new Fdef( "usageType", PrimitiveType.String, 2410619, false, false ) );
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch( fieldId % 10 ) {
            case 8:
                if( fieldId == 15049458L ) {
                    // For workloadId, this returns the four attribute kinds declared on the
                    // property; any other kind returns null without a base lookup.
                    switch( attributeName ) {
                    case AttributeEnum.Text:
                        return new TextAttribute{ text = "workloadId to update" };
                        
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute{ messageId = 39983952 };
                        
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15049458);
                        
                    default: return null;
                    }
                }
                break;
            case 9:
                if( fieldId == 2410619L ) {
                    // For usageType, only ProtoMember and XmlAttribute are answered, and Text or
                    // LocaleMsg return null.
                    switch( attributeName ) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2410619);
                        
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                    default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, and returns null for any other kind without asking
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch( attributeName ) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
                
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2027178826);
                
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute( "CVModels_WorkloadItem" ) {
                    Namespace = "", IsNullable = false
                };
                
            default: break;
            }
            return null;
        }
    }
}
