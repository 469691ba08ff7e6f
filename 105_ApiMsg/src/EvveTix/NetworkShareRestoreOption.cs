/*
 * Holds one optional client-entity destination for a network-share restore. Generic code can reach
 * it in two ways: through an attributed property used for XML and proto serialization, or by
 * numeric field id through overrides of ProcessingInfoBase. The id-based paths all key the field
 * by 9030909: getNameToFieldId turns its name into that id, getFieldValue and setFieldValue read
 * and write it, and getFieldDef, getAllFields and getFieldAttribute describe it. The property
 * setter raises an assignment flag, and getFieldValue returns that flag, so callers can tell an
 * assigned value from an untouched one.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EvveTix
{

    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass((int)207949234)]
    [XmlRootAttribute("TMMsg_NetworkShareRestoreOption", Namespace="", IsNullable=false)]
    public class NetworkShareRestoreOption : ProcessingInfoBase

    {

        
        
        
        /// <summary>
        /// Starts false and is raised by the networkShareDestination setter on any assignment, null
        /// included. Being private and written nowhere else, it is never lowered again, so it
        /// records whether a value was ever assigned.
        /// </summary>
        private bool networkShareDestinationFieldSpecified = false;
        private CvEntitiesMsg.ClientEntity networkShareDestinationField;
        
        /// <summary>
        /// The XmlElement, Text, LocaleMsg and ProtoMember values here are rebuilt by hand in
        /// getFieldAttribute, and the id 9030909 is repeated in every id-based override, so a
        /// change here must be copied to each of them.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="NetworkShare Destination Client")]
        [LocaleMsg(messageId=1744835495)]
        [ProtoMember((int)9030909)]
        public  CvEntitiesMsg.ClientEntity networkShareDestination {
            get {
                return this.networkShareDestinationField;
            }
            set {
                this.networkShareDestinationField = value;
                this.networkShareDestinationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the assignment flag, which is raised only through the networkShareDestination
        /// setter and not through this property.
        /// </summary>
        public  bool isnetworkShareDestinationSet {
            get {
                return this.networkShareDestinationFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The number 207949234 is the same one given to the ProtoClass attribute on the class and
        /// returned by getClassAttribute, so the three must stay equal.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef tmp;
            tmp = new Cdef("NetworkShareRestoreOption", "EvveTix", 207949234);
            return tmp;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tempSwitchVar;
            // Buckets the id by its last decimal digit before the exact comparison. 9030909 % 10
            // is 9, so only case 9 can hold this field. Any other id drops to the base class,
            // including a negative one, whose remainder is negative.
            tempSwitchVar = (int)((fieldId % 10));
            switch (tempSwitchVar) {
                case 9:
                    if (((fieldId == 9030909))) {
                        // A null destination is reported as unassigned, with a fresh empty
                        // ClientEntity in its place, even when null was assigned and the flag is
                        // true, so callers never get null for this field.
                        if ((networkShareDestination == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = networkShareDestination;
                            // Because the field is written only through the setter, a non-null
                            // value implies the flag is true here.
                            return networkShareDestinationFieldSpecified;
                        }
                    }
                    break;
                
            }
            return base.getFieldValue( fieldId, ref fieldValue) ;

        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tempSwitchVar;
            tempSwitchVar = (int)((fieldId % 10));
            switch (tempSwitchVar) {
                case 9:
                    if (((fieldId == 9030909))) {
                        // Writes through the property setter so the assignment flag is raised.
                        // Null is stored as given; a value of any other type throws
                        // InvalidCastException from the cast.
                        networkShareDestination = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return ;
                    }
                    break;
                
            }
            base.setFieldValue( fieldId, fieldValue) ;
            return ;
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tempSwitchVar;
            tempSwitchVar = (int)((fieldId % 10));
            switch (tempSwitchVar) {
                default: break;
                
            }
            base.addMapEntryInField( fieldId,  fieldKeyContent, fieldValueContent) ;
            return ;
        }
        
        /// <summary>
        /// This class declares no list field, and unlike getFieldValue this override returns null
        /// for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempSwitchVar;
            tempSwitchVar = (int)((fieldId % 10));
            switch (tempSwitchVar) {
                default: break;
                
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int tempSwitchVar;
            tempSwitchVar = (int)((fieldId % 10));
            switch (tempSwitchVar) {
                default: break;
                
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int tempSwitchVar;
            tempSwitchVar = (int)((fieldId % 10));
            switch (tempSwitchVar) {
                default: break;
                
            }
            return null;
        }
        
        /// <summary>
        /// Matches the property name exactly and case-sensitively; a null or unknown name falls to
        /// the default branch and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "networkShareDestination":
                    return 9030909;
                default:
                    return base.getNameToFieldId(fieldName) ;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            Fdef tmp;
            int tempSwitchVar;
            tempSwitchVar = (int)((fieldId % 10));
            switch (tempSwitchVar) {
                case 9:
                    if (((fieldId == 9030909))) {
                        tmp = new Fdef("networkShareDestination", (PrimitiveType)13, (uint)9030909, false, false);
                        return tmp;
                    }
                    break;
                
            }
            return base.getFieldDef( fieldId);

        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            Fdef tmp;
            // The base class's fields come first and this class's single field is appended after
            // them.
            System.Collections.Generic.List<Fdef> objects = base.getAllFields();
            tmp = new Fdef("networkShareDestination", (PrimitiveType)13, (uint)9030909, false, false);
            objects.Add(tmp) ;
            return objects;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            Attribute tmp;
            int tempSwitchVar;
            tempSwitchVar = (int)((fieldId % 10));
            switch (tempSwitchVar) {
                case 9:
                    if (((fieldId == 9030909))) {
                        // Once the id matches, an attribute kind this field does not carry returns
                        // null rather than falling through to the base class.
                        switch (attributeName) {
                            case AttributeEnum.@text: {
                                tmp = new TextAttribute();
                                ((TextAttribute)tmp).text = "NetworkShare Destination Client";
                                return tmp;
                            }
                            case AttributeEnum.XmlElement: {
                                tmp = new System.Xml.Serialization.XmlElementAttribute();
                                ((System.Xml.Serialization.XmlElementAttribute)tmp).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp;
                            }
                            case AttributeEnum.LocaleMsg: {
                                tmp = new LocaleMsgAttribute();
                                ((LocaleMsgAttribute)tmp).messageId = 1744835495;
                                return tmp;
                            }
                            case AttributeEnum.ProtoMember: {
                                tmp = new ProtoMember((int)9030909);
                                return tmp;
                            }
                            default: break;
                        }
                        return null;
                    }
                    break;
                
            }
            return base.getFieldAttribute( fieldId,  attributeName) ;

        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes as new objects; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            Attribute tmp;
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    tmp = new ProtoContract();
                    return tmp;
                }
                case AttributeEnum.ProtoClass: {
                    tmp = new ProtoClass((int)207949234);
                    return tmp;
                }
                case AttributeEnum.Serializable: {
                    tmp = new System.SerializableAttribute();
                    return tmp;
                }
                case AttributeEnum.XmlRoot: {
                    tmp = new System.Xml.Serialization.XmlRootAttribute("TMMsg_NetworkShareRestoreOption");
                    ((System.Xml.Serialization.XmlRootAttribute)tmp).Namespace = "";
                    ((System.Xml.Serialization.XmlRootAttribute)tmp).IsNullable = false;
                    return tmp;
                }
                default: break;
            }
            return null;
        }
    }
}
