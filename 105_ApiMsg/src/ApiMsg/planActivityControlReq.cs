/*
 * Defines a request message that carries two optional nested messages, an activity-control entity
 * and a plan entity, which can be filled through typed properties or through integer field ids.
 * Each property setter stores the value and raises a companion flag, and the isXxxSet properties
 * expose that flag so a field that was assigned can be told from one that was never touched. The
 * id-based methods route an id by its last decimal digit, then match the exact id, and otherwise
 * pass the call to ProcessingInfoBase, so inherited fields stay reachable through the same calls.
 * The name lookup, field definitions and attribute lookups repeat the ids and attributes declared
 * on the properties, so a change to one must be made in all of them.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanActivityControlReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass( 1980523929L )]
    public class PlanActivityControlReq : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until the property setter runs; the paired flag, not nullness, records
        /// whether the field was assigned.
        /// </summary>
        private AppMsg.EntityActivityControl planActivityControlField;
        
        private bool planActivityControlFieldSpecified = false;
        
        private CvEntitiesMsg.PlanEntity planField;
        
        private bool planFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember( 12689637L )]
        public AppMsg.EntityActivityControl planActivityControl {
            get {
                return this.planActivityControlField;
            }
            // Any assignment raises the flag, a null one included, so assigning null still counts
            // as specified.
            set {
                this.planActivityControlField = value;
                this.planActivityControlFieldSpecified = true;
            }
        }
        
        public bool isplanActivityControlSet {
            get {
                return this.planActivityControlFieldSpecified;
            }
            // Writes are ignored, so the flag can only become true through the planActivityControl
            // setter, and nothing here sets it back to false.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember( 3443497L )]
        public CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            // As with planActivityControl, any assignment, null included, marks the field as set.
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {}
        }

#region generated code

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PlanActivityControlReq", "ApiMsg", 1980523929); }

        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // Both ids end in 7 (12689637 % 10 = 7 and 3443497 % 10 = 7), so they share one case
            // and are told apart by exact comparison. Any other id, including one ending in 7 that
            // matches neither, goes to the base class.
            switch( fieldId % 10 )
            {
            case 7:
                if ( fieldId == 12689637 ) {
                    // An unset field puts a new empty instance into fieldValue rather than null
                    // and returns false, so the caller gets an object and learns that it was not
                    // supplied.
                    if ( planActivityControl == null ) { fieldValue = new AppMsg.EntityActivityControl(); return false;}
                    fieldValue = planActivityControl;  return planActivityControlFieldSpecified;  }
                else
                if ( fieldId == 3443497 ) {
                    if ( plan == null ) { fieldValue = new CvEntitiesMsg.PlanEntity(); return false;}
                    fieldValue = plan;  return planFieldSpecified;  }
                break;
            }
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        public override void setFieldValue( int fieldId, object fieldValue ) {
            // Uses the same last-digit routing as getFieldValue, and ids that are not matched
            // reach the base class.
            switch( fieldId % 10 )
            {
            case 7:
                // The cast throws InvalidCastException when fieldValue holds another type. A null
                // value passes the cast and, through the setter, marks the field as set.
                if ( fieldId == 12689637 ) {
                    planActivityControl = ( AppMsg.EntityActivityControl ) fieldValue;  return ;  }
                else
                if ( fieldId == 3443497 ) {
                    plan = ( CvEntitiesMsg.PlanEntity ) fieldValue;  return ;  }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No case matches here, so every map entry is handed to the base class.
            switch( fieldId % 10 ) {
            default : break;
            }
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            // Returns null for every id without calling the base class, inherited ids included.
            switch( fieldId % 10 ) {
            default : break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch( fieldId % 10 ) {
            default : break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch( fieldId % 10 ) {
            default : break;
            }
            return null;
        }
        
        /// <summary>
        /// Names not listed fall through to the base class, so inherited field names resolve as
        /// well.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch( fieldName ) {
            case "planActivityControl": 			return 12689637;
            case "plan": 			return 3443497;
            }
            return base.getNameToFieldId( fieldName );
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            // Builds a new Fdef on each call, and both fields are typed MESSAGE.
            switch( fieldId % 10 )
            {
            case 7:
                if ( fieldId == 12689637 ) return new XmlManagedMsg.Fdef("planActivityControl",XmlManagedMsg.PrimitiveType.MESSAGE,12689637,false,false);
                else
                if ( fieldId == 3443497 ) return new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.MESSAGE,3443497,false,false);
                break;
            }
            return base.getFieldDef( fieldId );
        }
        
        public override System.Collections.Generic.List< XmlManagedMsg.Fdef > getAllFields()
        {
            // Starts from the inherited list and appends this class's two fields, so base fields
            // come first.
            System.Collections.Generic.List< XmlManagedMsg.Fdef > results = base.getAllFields();
            results.Add(new XmlManagedMsg.Fdef("planActivityControl",XmlManagedMsg.PrimitiveType.MESSAGE,12689637,false,false));
            results.Add(new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.MESSAGE,3443497,false,false));
            return results;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10 )
            {
            case 7:
                // For a matched field, an attribute kind its property does not declare returns
                // null instead of being passed to the base class.
                if ( fieldId == 12689637 )
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElement : 			return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember : 			return new XmlManagedMsg.ProtoMember( fieldId=12689637 );
                    default : 			return null;
                    } 
                else
                if ( fieldId == 3443497 )
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElement : 			return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember : 			return new XmlManagedMsg.ProtoMember( fieldId=3443497 );
                    default : 			return null;
                    } break;
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on the type, with the same class id
        /// and root element name. Any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch( attributeName ) {
            case XmlManagedMsg.AttributeEnum.ProtoContract : 			return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass : 			return new XmlManagedMsg.ProtoClass( 1980523929L );
            case XmlManagedMsg.AttributeEnum.SerializableAttribute : 			return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 			return new System.Xml.Serialization.XmlRootAttribute{ElementName="Api_PlanActivityControlReq", Namespace="", IsNullable=false};
            }
            return null;
        }
        
        #endregion
    }


}
