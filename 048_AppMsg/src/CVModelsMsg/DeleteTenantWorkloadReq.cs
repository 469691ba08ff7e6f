/*
 * Defines the request message that carries a list of WorkloadItem entries, and lets generic code
 * read, write and describe its one field by numeric id. Each id-based method switches on fieldId %
 * 10 and then checks the full id, so 11850716 lands in case 6. Most methods pass ids they do not
 * claim on to ProcessingInfoBase, but getElementInstance and the map-instance methods return null
 * instead. The field counts as set once workloads has been assigned, either directly or through
 * setFieldValue.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg {
    /// <summary>
    /// DeleteTenantWorkloadReq:
    /// 
    /// Delete tenant workload service request
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass( 2024909842L )]
    [System.Xml.Serialization.XmlRoot( "CVModels_DeleteTenantWorkloadReq", Namespace = "", IsNullable = false )]
    public class DeleteTenantWorkloadReq: ProcessingInfoBase {
        /// <summary>
        /// Reports the class name, the namespace and the same 2024909842 class number that the
        /// ProtoClass attribute carries.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef( "DeleteTenantWorkloadReq", "CVModelsMsg", 2024909842); }
        /// <summary>
        /// Holds null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<WorkloadItem> workloadsField;

        /// <summary>
        /// Becomes true on the first assignment to workloads, even an assignment of null, and
        /// nothing here sets it back to false.
        /// </summary>
        private bool workloadsFieldSpecified;

        [TextAttribute( text = "List of workload id and type to update")]
        [System.Xml.Serialization.XmlElement("workloads",
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.WorkloadItem")]
        [LocaleMsg( messageId = 39983953 )]
        [ProtoMember(11850716)]
        public System.Collections.Generic.List<WorkloadItem> workloads {
            get {
                return this.workloadsField;
            }
            set {
                this.workloadsField = value;
                this.workloadsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag, and the empty setter leaves it unchanged whatever value is
        /// assigned.
        /// </summary>
        public bool isworkloadsSet {
            get {
                return this.workloadsFieldSpecified;
            }
            set {
            }
        }

        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // 11850716 % 10 is 6, so the remainder picks the case before the exact id is compared.
            switch( fieldId % 10 ) {
            case 6:
                if( fieldId == 11850716L ) {
                    // A null list yields an empty WorkloadItem array, not a List, together with
                    // false. This happens even if null was assigned on purpose and the flag is
                    // true.
                    if( workloads == null ) {
                        fieldValue = new WorkloadItem[]{};
                        return false;
                    } else {
                        fieldValue = this.workloads;
                        // A non-null list is handed back as the same reference, so changes to its
                        // items reach this message.
                        return workloadsFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue( fieldId, ref fieldValue );
        }
        
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch( fieldId % 10 ) {
            case 6:
                if( fieldId == 11850716L ) {
                    // The assignment goes through the property setter, which marks the field as
                    // set. A null value is accepted, while any object that is not a
                    // List<WorkloadItem> throws InvalidCastException.
                    this.workloads = (System.Collections.Generic.List<WorkloadItem>) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue( fieldId, fieldValue );
        }
        
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
        {
            // There are no map fields, so the empty switch leaves every call to the base class.
            switch( fieldId % 10 ) {
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }
        
        public override object getElementInstance( int fieldId )
        {
            switch( fieldId % 10 ) {
            case 6:
                if( fieldId == 11850716L ) {
                    // Supplies a new WorkloadItem as the element of the workloads list, matching
                    // the type named in ListAttribute. Every other id gets null without a base
                    // lookup.
                    return new WorkloadItem();
                    
                }
                break;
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
            // The name must match exactly, including case; any other name is looked up in the base
            // class.
            switch( fieldName ) {
            case "workloads":
                return 11850716;
            default:
                break;
            }
            return base.getNameToFieldId( fieldName );
        }
        
        public override Fdef getFieldDef( int fieldId )
        {
            switch( fieldId % 10 ) {
            case 6:
                if( fieldId == 11850716L )
                    return new Fdef( "workloads", PrimitiveType.List, 11850716, true, false );
                break;
            }
            return base.getFieldDef( fieldId );
        }

        /// <summary>
        /// Base fields come first and workloads last, so the order follows the class hierarchy.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add( new Fdef( "workloads", PrimitiveType.List, 11850716, true, false ) );
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch( fieldId % 10 ) {
            case 6:
                if( fieldId == 11850716L ) {
                    // Rebuilds the attributes declared on the workloads property. Any kind not
                    // declared there returns null rather than going to the base class.
                    switch( attributeName ) {
                    case AttributeEnum.Text:
                        return new TextAttribute{ text = "List of workload id and type to update" };
                        
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("workloads") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        
                    case AttributeEnum.List:
                        return new ListAttribute("CVModelsMsg.WorkloadItem");
                        
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute{ messageId = 39983953 };
                        
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11850716);
                        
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
                return new ProtoClass(2024909842);
                
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute( "CVModels_DeleteTenantWorkloadReq" ) {
                    Namespace = "", IsNullable = false
                };
                
            default: break;
            }
            return null;
        }
    }
}
