/*
 * Holds a browse result: a path string, three optional nested objects (a CloudScaleComputeInfo, a
 * MachineSpaceInfo and a GenericResp error) and a list of MachineBrowseItem. Each of these is
 * paired with a private flag that its setter raises. Code working by numeric field id goes through
 * getFieldValue and setFieldValue. These dispatch first on the id's last digit and then on the
 * exact id, and hand unmatched ids to ProcessingInfoBase. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute describe the same five fields and the attributes declared on
 * them. getElementInstance supplies a new MachineBrowseItem when the browseItems list is being
 * filled.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace AppMsg
{
    [ProtoContract()]
    [ProtoClass(513938689)]
    [Serializable()]
    [XmlRoot("App_MachineBrowseResp", Namespace="", IsNullable=false)]
    public class MachineBrowseResp : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Each value field has a Specified flag that starts false and becomes true on any
        /// assignment through its property, including an assignment of null.
        /// </summary>
        private string pathField;
        private bool pathFieldSpecified;
        
        private CloudScaleComputeInfo scaleComputeInfoField;
        private bool scaleComputeInfoFieldSpecified;
        
        private MachineSpaceInfo spaceInfoField;
        private bool spaceInfoFieldSpecified;
        
        private GenericResp errorField;
        private bool errorFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; this class never creates the list on its own.
        /// </summary>
        private List<MachineBrowseItem> browseItemsField;
        private bool browseItemsFieldSpecified;

        /// <summary>
        /// This messageId is repeated in the localemsg case for path in getFieldAttribute, so both
        /// must change together.
        /// </summary>
        [LocaleMsgAttribute(messageId=36307346)]
        [ProtoMember(3433509)]
        [XmlAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                // Assigning null still marks path as set, and getFieldValue then returns null
                // together with true.
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet {
            get {
                return pathFieldSpecified;
            }
            // Empty setter: writes to ispathSet, and to the other is...Set properties below, are
            // ignored.
            set {
            }
        }

        [ProtoMember(16660955)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        public CloudScaleComputeInfo scaleComputeInfo {
            get {
                return this.scaleComputeInfoField;
            }
            set {
                this.scaleComputeInfoField = value;
                // Setting null raises the flag, but getFieldValue checks for null first and
                // reports the field as unset anyway.
                this.scaleComputeInfoFieldSpecified = true;
            }
        }
        
        public bool isscaleComputeInfoSet {
            get {
                return scaleComputeInfoFieldSpecified;
            }
            set {
            }
        }

        [LocaleMsgAttribute(messageId=36312623)]
        [ProtoMember(2086612)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        public MachineSpaceInfo spaceInfo {
            get {
                return this.spaceInfoField;
            }
            set {
                this.spaceInfoField = value;
                this.spaceInfoFieldSpecified = true;
            }
        }
        
        public bool isspaceInfoSet {
            get {
                return spaceInfoFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(12898824)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }
        
        [ListAttribute("AppMsg.MachineBrowseItem")]
        [LocaleMsgAttribute(messageId=36307347)]
        [ProtoMember(10082134)]
        [XmlElementAttribute("browseItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<MachineBrowseItem> browseItems {
            get {
                return this.browseItemsField;
            }
            set {
                this.browseItemsField = value;
                // The list is stored by reference, so later changes the caller makes to it are
                // visible here, and the flag stays true.
                this.browseItemsFieldSpecified = true;
            }
        }
        
        public bool isbrowseItemsSet {
            get {
                return browseItemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 513938689 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("MachineBrowseResp", "AppMsg", 513938689); }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by last digit: 3433509 gives 9, 16660955 gives 5, 2086612 gives 2, and
            // both 12898824 and 10082134 give 4, which is why case 4 holds two exact ids.
            switch(fieldId%10)
            {
                case 9:
                    switch(fieldId)
                    {
                        case 3433509:
                        {
                            fieldValue = path; 
                            return this.pathFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 16660955:
                        {
                            // For a null object field a new default CloudScaleComputeInfo is
                            // handed out with false. It is not stored, so the field stays null and
                            // each later call gets another fresh instance.
                            if(scaleComputeInfo==null)
                            {
                                fieldValue = new CloudScaleComputeInfo();
                                return false;
                            }   
                            fieldValue = scaleComputeInfo; 
                            return this.scaleComputeInfoFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 2086612:
                        {
                            if(spaceInfo==null)
                            {
                                fieldValue = new MachineSpaceInfo();
                                return false;
                            }   
                            fieldValue = spaceInfo; 
                            return this.spaceInfoFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                        {
                            if(error==null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }   
                            fieldValue = error; 
                            return this.errorFieldSpecified;
                        }
                        case 10082134:
                        {
                            if(browseItems==null)
                            {
                                // Same pattern for the list: an empty list is returned but not
                                // kept, so adding items to it leaves browseItems null.
                                fieldValue = new List<MachineBrowseItem>();
                                return false;
                            }   
                            fieldValue = browseItems; 
                            return this.browseItemsFieldSpecified;
                        }
                    }
                    break;
            }            
            // Ids whose last digit hits a bucket but match no exact id also reach this line,
            // through the inner break.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 9:
                    switch(fieldId)
                    {
                        case 3433509:
                        {
                            // A non-string value throws InvalidCastException; null is accepted and
                            // still marks path as set.
                            path = (string)fieldValue; 
                            return;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 16660955:
                        {
                            scaleComputeInfo = (CloudScaleComputeInfo)fieldValue; 
                            return;
                        }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 2086612:
                        {
                            spaceInfo = (MachineSpaceInfo)fieldValue; 
                            return;
                        }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                        {
                            error = (GenericResp)fieldValue; 
                            return;
                        }
                        case 10082134:
                        {
                            // Accepts a List<MachineBrowseItem> or a subclass of it; any other
                            // list type throws InvalidCastException.
                            browseItems = (List<MachineBrowseItem>)fieldValue; 
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }    

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
                
            }
            // No map fields here, so the call always goes to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 4:
                    switch(fieldId)
                    {
                        // Only browseItems has element instances, and it is the only field whose
                        // Fdef carries true as the fourth argument.
                        case 10082134:
                        {   return new MachineBrowseItem();  }
                    }
                    break;
            }
            // This method never calls the base, so any other id, including ones the base class
            // owns, yields null.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                
            }
            // No map fields, and no base call, so this and getMapValueInstance always return null.
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "path": {  return 3433509; }  
                case "scaleComputeInfo": {  return 16660955; }  
                case "spaceInfo": {  return 2086612; }  
                case "error": {  return 12898824; }  
                case "browseItems": {  return 10082134; }  
                // Names match exactly and case-sensitively, as a C# string switch does; unknown
                // names go to the base.
                default: {  return base.getNameToFieldId(fieldName); }
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                
                case 9:
                    switch(fieldId)
                    {

                        case 3433509:
                        {  return new Fdef("path", PrimitiveType.String, 3433509, false, false);  }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {

                        case 16660955:
                        {  return new Fdef("scaleComputeInfo", PrimitiveType.ClassObject, 16660955, false, false);  }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {

                        case 2086612:
                        {  return new Fdef("spaceInfo", PrimitiveType.ClassObject, 2086612, false, false);  }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                    
                        case 12898824:
                        {  return new Fdef("error", PrimitiveType.ClassObject, 12898824, false, false);  }
    
                        // The fourth argument is true only here, for the one List field;
                        // scaleComputeInfo, spaceInfo and error are ClassObject with false.
                        case 10082134:
                        {  return new Fdef("browseItems", PrimitiveType.ClassObject, 10082134, true, false);  }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then these five in declaration order; each Fdef must agree
            // with the one getFieldDef returns for the same id.
            List<Fdef> fdefArr = base.getAllFields();
            fdefArr.Add(new Fdef("path", PrimitiveType.String, 3433509, false, false));
            fdefArr.Add(new Fdef("scaleComputeInfo", PrimitiveType.ClassObject, 16660955, false, false));
            fdefArr.Add(new Fdef("spaceInfo", PrimitiveType.ClassObject, 2086612, false, false));
            fdefArr.Add(new Fdef("error", PrimitiveType.ClassObject, 12898824, false, false));
            fdefArr.Add(new Fdef("browseItems", PrimitiveType.ClassObject, 10082134, true, false));
            return fdefArr;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 9:
                    switch(fieldId)
                    {
                        case 3433509:
                        {
                            switch(attributeName)
                            {       
                                // Rebuilds the attributes on the path property (localemsg with its
                                // messageId, protobuf, xmlAttr); any other kind returns null for
                                // this field without asking the base.
                                case AttributeEnum.localemsg: { return new LocaleMsgAttribute() { messageId=36307346} ; }
                                case AttributeEnum.protobuf: { return new ProtoMember(3433509); }                        
                                case AttributeEnum.xmlAttr: { return new XmlAttributeAttribute(); }
                                default: { return null; }
                            }
                        }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 16660955:
                        {
                            switch(attributeName)
                            {       
                                case AttributeEnum.protobuf: { return new ProtoMember(16660955); }                        
                                // scaleComputeInfo declares no LocaleMsg attribute, so a localemsg
                                // request falls to default and returns null.
                                case AttributeEnum.xmlElement: { return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ; }
                                default: { return null; }
                            }
                        }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 2086612:
                        {
                            switch(attributeName)
                            {       
                                case AttributeEnum.localemsg: { return new LocaleMsgAttribute() { messageId=36312623} ; }
                                case AttributeEnum.protobuf: { return new ProtoMember(2086612); }                        
                                case AttributeEnum.xmlElement: { return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ; }
                                default: { return null; }
                            }
                        }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                        {
                            switch(attributeName)
                            {       
                                case AttributeEnum.protobuf: { return new ProtoMember(12898824); }                        
                                case AttributeEnum.xmlElement: { return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ; }
                                default: { return null; }
                            }
                        }
                        case 10082134:
                        {
                            switch(attributeName)
                            {       
                                case AttributeEnum.localemsg: { return new LocaleMsgAttribute() { messageId=36307347} ; }
                                case AttributeEnum.protobuf: { return new ProtoMember(10082134); }                        
                                case AttributeEnum.list: { return new ListAttribute("AppMsg.MachineBrowseItem") ; }
                                // ElementName is set to match the explicit element name given on
                                // the browseItems property.
                                case AttributeEnum.xmlElement: { return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="browseItems"} ; }
                                default: { return null; }
                            }
                        }
                    }
                    break;
            }
            // Reached only when no bucket or exact id matched.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
              case AttributeEnum.protobufContract: { return new ProtoContract(); }
              case AttributeEnum.protobufClass: { return new ProtoClass(513938689); }                        
              case AttributeEnum.serializable: { return new System.SerializableAttribute(); }
              case AttributeEnum.xmlRootAttr: { return new XmlRootAttribute("App_MachineBrowseResp") { Namespace="", IsNullable=false }; }
              // Unlisted class-level attribute kinds return null; the base is not asked.
              default: { return null; }
            }
        }
    }
}    
