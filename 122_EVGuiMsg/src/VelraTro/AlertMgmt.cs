/*
 * Defines four alert message types built on ProcessingInfoBase: a static-info response, a detail
 * request, a detail response and a modify request. In each class, plain properties store values in
 * private fields and raise a public Specified flag on every write. Each class also exposes the
 * same members a second time through numeric field ids, so generic code can read, write, create
 * and describe fields by id or by name. Every id-based override branches on fieldId % 10, checks
 * the exact id, and passes ids it does not own to the base class. A field's id must be identical
 * in its ProtoMember attribute and in every override that names it.
 */
namespace VelraTro
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using IdName = EVGuiMsg.IdName;
    /// <summary>
    /// Response carrying five compound members: three lists and two single objects. Class id
    /// 16778220 appears in the ProtoClass attribute, in getClassDef and in getClassAttribute, so
    /// any change to it has to be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertStaticInfoResp", Namespace = "", IsNullable = false)]
    [ProtoClass(16778220)]
    [ProtoContract()]
    public class AlertStaticInfoResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each FieldSpecified flag starts false and turns true on the first write through its
        /// property, even if the value written is null. Nothing in the class sets a flag back to
        /// false, so the only way to clear one is to write the public field directly.
        /// </summary>
        public bool alertCategoryListFieldSpecified = false;

        public bool genericResponseFieldSpecified = false;

        public bool alertCriteriaFieldSpecified = false;

        public bool alertTypeListFieldSpecified = false;

        public bool alertCriteriaListFieldSpecified = false;

        /// <summary>
        /// Backing fields start null. getFieldValue treats a null field as absent whatever its flag
        /// says, and hands back a fresh placeholder instead.
        /// </summary>
        private System.Collections.Generic.List<IdName> alertCategoryListField;

        private GenericResp genericResponseField;

        private AvailCriteriaList alertCriteriaField;

        private System.Collections.Generic.List<AlertTypeListItem> alertTypeListField;

        private System.Collections.Generic.List<IdName> alertCriteriaListField;

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own alertCategoryList
        /// element, with no wrapping container. ProtoMember 13231672 is also the id this property
        /// answers to in every id-based override, and 13231672 % 10 = 2 selects its branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alertCategoryList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1962934759)]
        [ProtoMember(13231672)]
        [ListAttribute("VelraTro.IdName")]
        public System.Collections.Generic.List<IdName> alertCategoryList
        {
            get
            {
                return this.alertCategoryListField;
            }
            set
            {
                this.alertCategoryListField = value;
                // The flag is raised on every assignment, so assigning null or an empty list still
                // makes isalertCategoryListSet report true.
                this.alertCategoryListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned, so writing isalertCategoryListSet
        /// changes nothing. The flag changes only through the alertCategoryList setter or by
        /// writing the public field.
        /// </summary>
        public bool isalertCategoryListSet { get { return this.alertCategoryListFieldSpecified; } set {}}

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name genericResponse.
        /// Unqualified form keeps the child element out of any namespace. Field id 2800440 ends in
        /// 0 and is the only id served by the case 0 branches below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1962935364)]
        [ProtoMember(2800440)]
        public GenericResp genericResponse
        {
            get
            {
                return this.genericResponseField;
            }
            set
            {
                this.genericResponseField = value;
                this.genericResponseFieldSpecified = true;
            }
        }

        public bool isgenericResponseSet { get { return this.genericResponseFieldSpecified; } set {}}

        /// <summary>
        /// A single AvailCriteriaList object, separate from the alertCriteriaList list of IdName
        /// items further down. Its id 12366043 ends in 3, so the case 3 branches handle it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1962935365)]
        [ProtoMember(12366043)]
        public AvailCriteriaList alertCriteria
        {
            get
            {
                return this.alertCriteriaField;
            }
            set
            {
                this.alertCriteriaField = value;
                this.alertCriteriaFieldSpecified = true;
            }
        }

        public bool isalertCriteriaSet { get { return this.alertCriteriaFieldSpecified; } set {}}

        /// <summary>
        /// Each AlertTypeListItem becomes its own alertTypeList element. Id 1005684 ends in 4, so
        /// it is handled by the case 4 branches, and getElementInstance creates new items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alertTypeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1962934760)]
        [ProtoMember(1005684)]
        [ListAttribute("VelraTro.AlertTypeListItem")]
        public System.Collections.Generic.List<AlertTypeListItem> alertTypeList
        {
            get
            {
                return this.alertTypeListField;
            }
            set
            {
                this.alertTypeListField = value;
                this.alertTypeListFieldSpecified = true;
            }
        }

        public bool isalertTypeListSet { get { return this.alertTypeListFieldSpecified; } set {}}

        /// <summary>
        /// Holds IdName items, like alertCategoryList, but under its own id 1503257, whose last
        /// digit 7 selects the case 7 branches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alertCriteriaList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1962934761)]
        [ProtoMember(1503257)]
        [ListAttribute("VelraTro.IdName")]
        public System.Collections.Generic.List<IdName> alertCriteriaList
        {
            get
            {
                return this.alertCriteriaListField;
            }
            set
            {
                this.alertCriteriaListField = value;
                this.alertCriteriaListFieldSpecified = true;
            }
        }

        public bool isalertCriteriaListSet { get { return this.alertCriteriaListFieldSpecified; } set {}}

        /// <summary>
        /// Describes the class by name, namespace and the same numeric id as its ProtoClass
        /// attribute. A new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef() {
          return new Cdef("AlertStaticInfoResp","VelraTro", 16778220);
        }

        /// <summary>
        /// Picks a branch by the last decimal digit of the id, then confirms the full id, so two
        /// ids ending in the same digit cannot be confused. For example, 13231672 % 10 = 2 reaches
        /// the alertCategoryList branch. The return value says whether the field counts as present;
        /// fieldValue receives either the stored object or a fresh empty one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10){
                case 0:{
                            // An id ending in 0 that is not 2800440 breaks out of the switch and
                            // is resolved by the base class.
                            if ( fieldId != 2800440) 
                         {
                             break;
                         }
                        // A null member yields a new empty GenericResp and false. Callers
                        // therefore always receive a non-null object, but only the return value
                        // tells a real value from the placeholder. The placeholder is not stored
                        // on this object.
                        if ( this.genericResponse == null) 
                         {
                             fieldValue = new GenericResp();
                             return false ;
                         }
                         else{
                             fieldValue = this.genericResponse;
                             // For a non-null value the flag decides the result. It can be false
                             // only if the public flag was cleared directly after a value was set.
                             return genericResponseFieldSpecified;
                         }
                         }
                         break;
                case 2:{
                            if ( fieldId != 13231672) 
                         {
                             break;
                         }
                        // The empty list returned for a null field is not attached to this object,
                        // so adding items to it leaves alertCategoryList null.
                        if ( this.alertCategoryList == null) 
                         {
                             fieldValue = new System.Collections.Generic.List<IdName>();
                             return false ;
                         }
                         else{
                             fieldValue = this.alertCategoryList;
                             return alertCategoryListFieldSpecified;
                         }
                         }
                         break;
                case 3:{
                            if ( fieldId != 12366043) 
                         {
                             break;
                         }
                        if ( this.alertCriteria == null) 
                         {
                             // Same placeholder rule as genericResponse: a new AvailCriteriaList
                             // is returned with false and is not kept.
                             fieldValue = new AvailCriteriaList();
                             return false ;
                         }
                         else{
                             fieldValue = this.alertCriteria;
                             return alertCriteriaFieldSpecified;
                         }
                         }
                         break;
                case 4:{
                            if ( fieldId != 1005684) 
                         {
                             break;
                         }
                        // A null alertTypeList produces a detached empty List<AlertTypeListItem>
                        // and false.
                        if ( this.alertTypeList == null) 
                         {
                             fieldValue = new System.Collections.Generic.List<AlertTypeListItem>();
                             return false ;
                         }
                         else{
                             fieldValue = this.alertTypeList;
                             return alertTypeListFieldSpecified;
                         }
                         }
                         break;
                // 1503257 % 10 = 7. No other field of this class ends in 7, but the exact check
                // still sends any other id ending in 7 to the base.
                case 7:{
                            if ( fieldId != 1503257) 
                         {
                             break;
                         }
                        if ( this.alertCriteriaList == null) 
                         {
                             fieldValue = new System.Collections.Generic.List<IdName>();
                             return false ;
                         }
                         else{
                             fieldValue = this.alertCriteriaList;
                             return alertCriteriaListFieldSpecified;
                         }
                         }
                         break;
            }
            // Two kinds of id get here: those whose last digit (1, 5, 6, 8 or 9) matches no
            // branch, and those that failed an exact check. The base implementation answers for
            // them.
            return (base.getFieldValue(fieldId, ref fieldValue));
        }

        /// <summary>
        /// Writes go through the public properties, so every successful write also raises the
        /// matching Specified flag. Each value is cast directly: an object of the wrong type throws
        /// InvalidCastException. Null is accepted for these reference-typed fields and still marks
        /// the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
           switch(fieldId % 10) {
               case 0:{
                          if ( fieldId != 2800440) 
                         {
                             break;
                         }
                           this.genericResponse = (GenericResp)fieldValue;
                         }
                         // Reached only after an assignment. A mismatched id breaks out of the
                         // switch before this return and falls through to the base call.
                         return;
               case 2:{
                          if ( fieldId != 13231672) 
                         {
                             break;
                         }
                           this.alertCategoryList = (System.Collections.Generic.List<IdName>)fieldValue;
                         }
                         return;
               case 3:{
                          if ( fieldId != 12366043) 
                         {
                             break;
                         }
                           this.alertCriteria = (AvailCriteriaList)fieldValue;
                         }
                         return;
               case 4:{
                          if ( fieldId != 1005684) 
                         {
                             break;
                         }
                           this.alertTypeList = (System.Collections.Generic.List<AlertTypeListItem>)fieldValue;
                         }
                         return;
               case 7:{
                          if ( fieldId != 1503257) 
                         {
                             break;
                         }
                           this.alertCriteriaList = (System.Collections.Generic.List<IdName>)fieldValue;
                         }
                         return;
           }
           // Ids this class does not own, such as inherited ones, are stored by the base class.
           base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch is empty and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent, Object fieldValueContent) {
           switch(fieldId % 10) {
               };
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new empty item for each of the three list fields, so a reader can fill it and
        /// append it to the list: IdName for alertCategoryList and alertCriteriaList,
        /// AlertTypeListItem for alertTypeList. Every other id returns null, including inherited
        /// ones, because this method never calls the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
           switch(fieldId % 10) {
               case 2:{
                          if ( fieldId != 13231672) 
                         {
                             break;
                         }
                                                          return  new IdName();
                         }
                         // Unreachable after the return above; an id that fails the check breaks
                         // to the final return null instead.
                         return null;
               case 4:{
                          if ( fieldId != 1005684) 
                         {
                             break;
                         }
                                                                            return  new AlertTypeListItem();
                         }
                         return null;
               case 7:{
                          if ( fieldId != 1503257) 
                         {
                             break;
                         }
                                                          return  new IdName();
                         }
                         return null;
           }
           return null ;
        }

        /// <summary>
        /// There are no map fields, so this method returns null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
           switch(fieldId % 10) {
               };
           return null ;
        }

        /// <summary>
        /// Likewise returns null for every id, and does not defer to the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
           switch(fieldId % 10) {
               } ;
           return null ;
        }

        /// <summary>
        /// Turns the property names back into field ids, the reverse of the names given in
        /// getFieldDef. Unknown names are passed to the base class. Example: "alertTypeList"
        /// returns 1005684, and 1005684 % 10 = 4 routes to the alertTypeList branch in every other
        /// override.
        /// </summary>
        public override int getNameToFieldId(String fieldName){

          switch(fieldName){
            case  "alertCategoryList" : return 13231672 ;
            case  "genericResponse" : return 2800440 ;
            case  "alertCriteria" : return 12366043 ;
            case  "alertTypeList" : return 1005684 ;
            case  "alertCriteriaList" : return 1503257 ;
            default : return base.getNameToFieldId(fieldName);

          }
        }


        /// <summary>
        /// Builds a field description from name, type, id and two flags. The first flag is true
        /// exactly for the three List-typed fields, and the second flag is false for all five. Ids
        /// that are not this class's go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                case 0:{
                         if ( fieldId != 2800440)
                          {
                             break;
                         }
                        return new Fdef("genericResponse", (PrimitiveType)TypeDef.Compound, 2800440, false, false);
                     }break;
                case 2:{
                         if ( fieldId != 13231672)
                          {
                             break;
                         }
                        // The first flag is true here, as it is for the other two List fields.
                        return new Fdef("alertCategoryList", (PrimitiveType)TypeDef.Compound, 13231672, true, false);
                     }break;
                case 3:{
                         if ( fieldId != 12366043)
                          {
                             break;
                         }
                        return new Fdef("alertCriteria", (PrimitiveType)TypeDef.Compound, 12366043, false, false);
                     }break;
                case 4:{
                         if ( fieldId != 1005684)
                          {
                             break;
                         }
                        return new Fdef("alertTypeList", (PrimitiveType)TypeDef.Compound, 1005684, true, false);
                     }break;
                case 7:{
                         if ( fieldId != 1503257)
                          {
                             break;
                         }
                        return new Fdef("alertCriteriaList", (PrimitiveType)TypeDef.Compound, 1503257, true, false);
                     }break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list, so inherited fields come first, then appends this
        /// class's five fields in declaration order. Each entry repeats what getFieldDef returns
        /// for that id, and the two methods must be kept in step.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("alertCategoryList", (PrimitiveType)(TypeDef.Compound), 13231672, true, false));
            allFields.Add(new Fdef("genericResponse", (PrimitiveType)(TypeDef.Compound), 2800440, false, false));
            allFields.Add(new Fdef("alertCriteria", (PrimitiveType)(TypeDef.Compound), 12366043, false, false));
            allFields.Add(new Fdef("alertTypeList", (PrimitiveType)(TypeDef.Compound), 1005684, true, false));
            allFields.Add(new Fdef("alertCriteriaList", (PrimitiveType)(TypeDef.Compound), 1503257, true, false));

            return allFields;
        }

         /// <summary>
         /// Builds, on each call, new copies of the attributes declared on the matching property.
         /// For an id this class owns, an attribute kind the property does not carry returns null
         /// without asking the base class. For example, a ListAttribute request for genericResponse
         /// (2800440) returns null. No case returns the LocaleMsgAttribute found on the properties.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
           switch(fieldId%10) {
                case 0:{
                              if ( fieldId != 2800440)
                          {
                             break;
                         }
                     switch(attributeName){
                             // The parameterless constructor leaves the element name to the
                             // property name, which matches the declaration on genericResponse.
                             case AttributeEnum.XmlElementAttribute : return ((System.Attribute) new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                         case AttributeEnum.ProtoMember : return ((System.Attribute) new ProtoMember(2800440));
                         default : return null;
                       }
                         } 
                break;
                case 2:{
                              if ( fieldId != 13231672)
                          {
                             break;
                         }
                     switch(attributeName){
                             case AttributeEnum.XmlElementAttribute : return ((System.Attribute) new System.Xml.Serialization.XmlElementAttribute("alertCategoryList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                         // The element type text is returned exactly as declared in the
                         // ListAttribute on alertCategoryList.
                         case AttributeEnum.ListAttribute : return ((System.Attribute) new ListAttribute("VelraTro.IdName"));
                         case AttributeEnum.ProtoMember : return ((System.Attribute) new ProtoMember(13231672));
                         default : return null;
                       }
                         } 
                break;
                case 3:{
                              if ( fieldId != 12366043)
                          {
                             break;
                         }
                     switch(attributeName){
                             case AttributeEnum.XmlElementAttribute : return ((System.Attribute) new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                         case AttributeEnum.ProtoMember : return ((System.Attribute) new ProtoMember(12366043));
                         default : return null;
                       }
                         } 
                break;
                case 4:{
                              if ( fieldId != 1005684)
                          {
                             break;
                         }
                     switch(attributeName){
                             case AttributeEnum.XmlElementAttribute : return ((System.Attribute) new System.Xml.Serialization.XmlElementAttribute("alertTypeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                         case AttributeEnum.ListAttribute : return ((System.Attribute) new ListAttribute("VelraTro.AlertTypeListItem"));
                         case AttributeEnum.ProtoMember : return ((System.Attribute) new ProtoMember(1005684));
                         default : return null;
                       }
                         } 
                break;
                case 7:{
                              if ( fieldId != 1503257)
                          {
                             break;
                         }
                     switch(attributeName){
                             case AttributeEnum.XmlElementAttribute : return ((System.Attribute) new System.Xml.Serialization.XmlElementAttribute("alertCriteriaList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                         case AttributeEnum.ListAttribute : return ((System.Attribute) new ListAttribute("VelraTro.IdName"));
                         case AttributeEnum.ProtoMember : return ((System.Attribute) new ProtoMember(1503257));
                         default : return null;
                       }
                         } 
                break;
            }
            // Only ids outside this class's five fields reach the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }

         /// <summary>
         /// Returns a new instance of one of the four class-level attributes. Any other kind
         /// returns null, and the base class is not consulted. The XmlRoot copy keeps the root name
         /// CVGui_AlertStaticInfoResp, an empty namespace and IsNullable false.
         /// </summary>
         public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
           switch(attributeName){
             case AttributeEnum.ProtoContract : return ((System.Attribute) new ProtoContract());
             case AttributeEnum.ProtoClass : return ((System.Attribute) new ProtoClass(16778220));
             case AttributeEnum.Serializable : return ((System.Attribute) new SerializableAttribute());
             case AttributeEnum.XmlRoot : return ((System.Attribute) new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertStaticInfoResp") { Namespace = "", IsNullable = false});
           }
           return null;
         }
    }//AlertStaticInfoResp


    /// <summary>
    /// Request that names one alert by an unsigned numeric id, class id 16778221. Its only field is
    /// a uint written as an XML attribute on the root element, not as a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertDetailReq", Namespace = "", IsNullable = false)]
    [ProtoClass(16778221)]
    [ProtoContract()]
    public class AlertDetailReq : ProcessingInfoBase
    {
        /// <summary>
        /// alertIdField is a uint that starts at 0, so this flag is the only way to tell an unset
        /// id from an explicit 0.
        /// </summary>
        public bool alertIdFieldSpecified = false;

        private uint alertIdField;

        /// <summary>
        /// XmlAttribute with no name writes the value as an alertId attribute on the
        /// CVGui_AlertDetailReq element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1962934762)]
        [ProtoMember(5024663)]
        public uint alertId
        {
            get
            {
                return this.alertIdField;
            }
            set
            {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }

        public bool isalertIdSet { get { return this.alertIdFieldSpecified; } set {}}

        /// <summary>
        /// Same pattern as the other classes: name, namespace and the ProtoClass id 16778221.
        /// </summary>
        public override Cdef getClassDef() {
          return new Cdef("AlertDetailReq","VelraTro", 16778221);
        }

        /// <summary>
        /// 5024663 % 10 = 3, so only the case 3 branch can match. There is no null check, because a
        /// uint is never null. The value is boxed and returned even when unset; it is then 0, and
        /// the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10){
                case 3:{
                            if ( fieldId != 5024663) 
                         {
                             break;
                         }
                        fieldValue = this.alertId;
                        return alertIdFieldSpecified;
                 }
                break;
            }
            return (base.getFieldValue(fieldId, ref fieldValue));
        }

        /// <summary>
        /// The (uint) cast unboxes, which works only for a boxed uint. A boxed int such as 5 throws
        /// InvalidCastException, and null throws NullReferenceException. On success, the property
        /// setter raises alertIdFieldSpecified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
           switch(fieldId % 10) {
               case 3:{
                          if ( fieldId != 5024663) 
                         {
                             break;
                         }
                           this.alertId = (uint)fieldValue;
                         }
                         return;
           }
           base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so all calls go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent, Object fieldValueContent) {
           switch(fieldId % 10) {
               };
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// alertId is not a list, so no element factory exists and every id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
           switch(fieldId % 10) {
               };
           return null ;
        }

        public override Object getMapKeyInstance(int fieldId) {
           switch(fieldId % 10) {
               };
           return null ;
        }

        public override Object getMapValueInstance(int fieldId) {
           switch(fieldId % 10) {
               } ;
           return null ;
        }

        /// <summary>
        /// "alertId" is the only name resolved here; everything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName){

          switch(fieldName){
            case  "alertId" : return 5024663 ;
            default : return base.getNameToFieldId(fieldName);

          }
        }


        /// <summary>
        /// Describes alertId as TypeDef.UInt, with both flags false because it is a single value.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                case 3:{
                         if ( fieldId != 5024663)
                          {
                             break;
                         }
                        return new Fdef("alertId", (PrimitiveType)TypeDef.UInt, 5024663, false, false);
                     }break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the one alertId definition after the inherited fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("alertId", (PrimitiveType)(TypeDef.UInt), 5024663, false, false));

            return allFields;
        }

         /// <summary>
         /// Returns XmlAttributeAttribute rather than XmlElementAttribute, matching the property. A
         /// request for XmlElementAttribute on 5024663 therefore returns null.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
           switch(fieldId%10) {
                case 3:{
                              if ( fieldId != 5024663)
                          {
                             break;
                         }
                     switch(attributeName){
                             case AttributeEnum.XmlAttributeAttribute : return ((System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute());
                         case AttributeEnum.ProtoMember : return ((System.Attribute) new ProtoMember(5024663));
                         default : return null;
                       }
                         } 
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

         /// <summary>
         /// Class-level attributes for the detail request. Any kind not listed returns null.
         /// </summary>
         public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
           switch(attributeName){
             case AttributeEnum.ProtoContract : return ((System.Attribute) new ProtoContract());
             case AttributeEnum.ProtoClass : return ((System.Attribute) new ProtoClass(16778221));
             case AttributeEnum.Serializable : return ((System.Attribute) new SerializableAttribute());
             case AttributeEnum.XmlRoot : return ((System.Attribute) new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertDetailReq") { Namespace = "", IsNullable = false});
           }
           return null;
         }
    }//AlertDetailReq


    /// <summary>
    /// Response wrapping one AlertDetail under field id 727245, class id 16778222.
    /// AlertModifyReq.alertDetail uses the same name and id, so resolving "alertDetail" gives
    /// 727245 in both classes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertDetailResp", Namespace = "", IsNullable = false)]
    [ProtoClass(16778222)]
    [ProtoContract()]
    public class AlertDetailResp : ProcessingInfoBase
    {
        /// <summary>
        /// Raised by the alertDetail setter, even for null, and never lowered by this class.
        /// </summary>
        public bool alertDetailFieldSpecified = false;

        private AlertDetail alertDetailField;

        /// <summary>
        /// The child element takes the property name alertDetail, with no namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1962934763)]
        [ProtoMember(727245)]
        public AlertDetail alertDetail
        {
            get
            {
                return this.alertDetailField;
            }
            set
            {
                this.alertDetailField = value;
                this.alertDetailFieldSpecified = true;
            }
        }

        public bool isalertDetailSet { get { return this.alertDetailFieldSpecified; } set {}}

        public override Cdef getClassDef() {
          return new Cdef("AlertDetailResp","VelraTro", 16778222);
        }

        /// <summary>
        /// 727245 % 10 = 5, the only branch in this class. Ids ending in 5 other than 727245, and
        /// every other id, go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10){
                case 5:{
                            if ( fieldId != 727245) 
                         {
                             break;
                         }
                        // A null alertDetail yields a detached new AlertDetail and false, so
                        // callers must check the return value before treating the object as real
                        // data.
                        if ( this.alertDetail == null) 
                         {
                             fieldValue = new AlertDetail();
                             return false ;
                         }
                         else{
                             fieldValue = this.alertDetail;
                             return alertDetailFieldSpecified;
                         }
                         }
                         break;
            }
            return (base.getFieldValue(fieldId, ref fieldValue));
        }

        /// <summary>
        /// Casts to AlertDetail. A wrong type throws InvalidCastException; null is stored and still
        /// sets alertDetailFieldSpecified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
           switch(fieldId % 10) {
               case 5:{
                          if ( fieldId != 727245) 
                         {
                             break;
                         }
                           this.alertDetail = (AlertDetail)fieldValue;
                         }
                         return;
           }
           base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; delegated unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent, Object fieldValueContent) {
           switch(fieldId % 10) {
               };
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// alertDetail is a single object, so no list item factory applies and null is returned for
        /// any id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
           switch(fieldId % 10) {
               };
           return null ;
        }

        /// <summary>
        /// No map keys or values exist in this class, so this returns null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
           switch(fieldId % 10) {
               };
           return null ;
        }

        public override Object getMapValueInstance(int fieldId) {
           switch(fieldId % 10) {
               } ;
           return null ;
        }

        /// <summary>
        /// Resolves "alertDetail" to 727245, the same id AlertModifyReq uses.
        /// </summary>
        public override int getNameToFieldId(String fieldName){

          switch(fieldName){
            case  "alertDetail" : return 727245 ;
            default : return base.getNameToFieldId(fieldName);

          }
        }


        /// <summary>
        /// The single compound field, with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                case 5:{
                         if ( fieldId != 727245)
                          {
                             break;
                         }
                        return new Fdef("alertDetail", (PrimitiveType)TypeDef.Compound, 727245, false, false);
                     }break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields first, then alertDetail.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("alertDetail", (PrimitiveType)(TypeDef.Compound), 727245, false, false));

            return allFields;
        }

         /// <summary>
         /// Only XmlElementAttribute and ProtoMember are answered for 727245; other attribute kinds
         /// return null.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
           switch(fieldId%10) {
                case 5:{
                              if ( fieldId != 727245)
                          {
                             break;
                         }
                     switch(attributeName){
                             case AttributeEnum.XmlElementAttribute : return ((System.Attribute) new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                         case AttributeEnum.ProtoMember : return ((System.Attribute) new ProtoMember(727245));
                         default : return null;
                       }
                         } 
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

         /// <summary>
         /// The XmlRoot copy keeps the name CVGui_AlertDetailResp, an empty namespace and
         /// IsNullable false.
         /// </summary>
         public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
           switch(attributeName){
             case AttributeEnum.ProtoContract : return ((System.Attribute) new ProtoContract());
             case AttributeEnum.ProtoClass : return ((System.Attribute) new ProtoClass(16778222));
             case AttributeEnum.Serializable : return ((System.Attribute) new SerializableAttribute());
             case AttributeEnum.XmlRoot : return ((System.Attribute) new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertDetailResp") { Namespace = "", IsNullable = false});
           }
           return null;
         }
    }//AlertDetailResp


    /// <summary>
    /// Request that carries an AlertDetail together with two int values, modifiedFlag and userId,
    /// class id 16778225. The two ints are XML attributes on the root element, and alertDetail is a
    /// child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertModifyReq", Namespace = "", IsNullable = false)]
    [ProtoClass(16778225)]
    [ProtoContract()]
    public class AlertModifyReq : ProcessingInfoBase
    {
        /// <summary>
        /// modifiedFlag and userId both start at 0, so their flags are what distinguish an explicit
        /// 0 from no value. All three flags rise only through the property setters.
        /// </summary>
        public bool modifiedFlagFieldSpecified = false;

        public bool alertDetailFieldSpecified = false;

        public bool userIdFieldSpecified = false;

        /// <summary>
        /// A plain int. Nothing in this class limits its range or gives meaning to particular
        /// values.
        /// </summary>
        private int modifiedFlagField;

        private AlertDetail alertDetailField;

        private int userIdField;

        /// <summary>
        /// Id 11594197 ends in 7, the case 7 branch in each override.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1962934765)]
        [ProtoMember(11594197)]
        public int modifiedFlag
        {
            get
            {
                return this.modifiedFlagField;
            }
            set
            {
                this.modifiedFlagField = value;
                this.modifiedFlagFieldSpecified = true;
            }
        }

        public bool ismodifiedFlagSet { get { return this.modifiedFlagFieldSpecified; } set {}}

        /// <summary>
        /// Shares name and id 727245 with AlertDetailResp.alertDetail, so the same AlertDetail can
        /// be carried by either class under one field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1962934766)]
        [ProtoMember(727245)]
        public AlertDetail alertDetail
        {
            get
            {
                return this.alertDetailField;
            }
            set
            {
                this.alertDetailField = value;
                this.alertDetailFieldSpecified = true;
            }
        }

        public bool isalertDetailSet { get { return this.alertDetailFieldSpecified; } set {}}

        /// <summary>
        /// Id 2829894 ends in 4, the case 4 branch in each override.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1962934764)]
        [ProtoMember(2829894)]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet { get { return this.userIdFieldSpecified; } set {}}

        /// <summary>
        /// Describes the class with ProtoClass id 16778225.
        /// </summary>
        public override Cdef getClassDef() {
          return new Cdef("AlertModifyReq","VelraTro", 16778225);
        }

        /// <summary>
        /// Three branches by last digit: 4 for userId (2829894), 5 for alertDetail (727245) and 7
        /// for modifiedFlag (11594197). The int fields return their boxed value and flag even when
        /// unset, so an unset field gives 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10){
                case 4:{
                            if ( fieldId != 2829894) 
                         {
                             break;
                         }
                        // The int is boxed here, so fieldValue holds a copy; changing it does not
                        // change userId.
                        fieldValue = this.userId;
                        return userIdFieldSpecified;
                 }
                break;
                case 5:{
                            if ( fieldId != 727245) 
                         {
                             break;
                         }
                        // A null alertDetail yields a fresh AlertDetail and false, exactly as in
                        // AlertDetailResp.
                        if ( this.alertDetail == null) 
                         {
                             fieldValue = new AlertDetail();
                             return false ;
                         }
                         else{
                             fieldValue = this.alertDetail;
                             return alertDetailFieldSpecified;
                         }
                         }
                         break;
                case 7:{
                            if ( fieldId != 11594197) 
                         {
                             break;
                         }
                        fieldValue = this.modifiedFlag;
                        return modifiedFlagFieldSpecified;
                 }
                break;
            }
            return (base.getFieldValue(fieldId, ref fieldValue));
        }

        /// <summary>
        /// The (int) casts unbox and need exactly a boxed int. A boxed long or uint throws
        /// InvalidCastException, and null throws NullReferenceException. alertDetail accepts null
        /// and still becomes specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
           switch(fieldId % 10) {
               case 4:{
                          if ( fieldId != 2829894) 
                         {
                             break;
                         }
                           // Writing through the property raises userIdFieldSpecified even when
                           // the value is 0.
                           this.userId = (int)fieldValue;
                         }
                         return;
               case 5:{
                          if ( fieldId != 727245) 
                         {
                             break;
                         }
                           // The AlertDetail reference is stored as given.
                           this.alertDetail = (AlertDetail)fieldValue;
                         }
                         return;
               case 7:{
                          if ( fieldId != 11594197) 
                         {
                             break;
                         }
                           this.modifiedFlag = (int)fieldValue;
                         }
                         return;
           }
           base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; the base class handles every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent, Object fieldValueContent) {
           switch(fieldId % 10) {
               };
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the three fields is a list, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
           switch(fieldId % 10) {
               };
           return null ;
        }

        public override Object getMapKeyInstance(int fieldId) {
           switch(fieldId % 10) {
               };
           return null ;
        }

        public override Object getMapValueInstance(int fieldId) {
           switch(fieldId % 10) {
               } ;
           return null ;
        }

        /// <summary>
        /// Maps the three property names to their ids; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName){

          switch(fieldName){
            case  "modifiedFlag" : return 11594197 ;
            case  "alertDetail" : return 727245 ;
            case  "userId" : return 2829894 ;
            default : return base.getNameToFieldId(fieldName);

          }
        }


        /// <summary>
        /// The cases are ordered 7, 5, 4. Order does not matter to the switch, since each last
        /// digit appears once.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                case 7:{
                         if ( fieldId != 11594197)
                          {
                             break;
                         }
                        return new Fdef("modifiedFlag", (PrimitiveType)TypeDef.Int, 11594197, false, false);
                     }break;
                case 5:{
                         if ( fieldId != 727245)
                          {
                             break;
                         }
                        return new Fdef("alertDetail", (PrimitiveType)TypeDef.Compound, 727245, false, false);
                     }break;
                case 4:{
                         if ( fieldId != 2829894)
                          {
                             break;
                         }
                        return new Fdef("userId", (PrimitiveType)TypeDef.Int, 2829894, false, false);
                     }break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends modifiedFlag, then userId, then alertDetail, which is not declaration order.
        /// Callers that go by position see both ints before the compound field.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("modifiedFlag", (PrimitiveType)(TypeDef.Int), 11594197, false, false));
            allFields.Add(new Fdef("userId", (PrimitiveType)(TypeDef.Int), 2829894, false, false));
            allFields.Add(new Fdef("alertDetail", (PrimitiveType)(TypeDef.Compound), 727245, false, false));

            return allFields;
        }

         /// <summary>
         /// modifiedFlag and userId answer XmlAttributeAttribute, and only alertDetail answers
         /// XmlElementAttribute. For example, asking for XmlElementAttribute with id 2829894
         /// returns null.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
           switch(fieldId%10) {
                case 7:{
                              if ( fieldId != 11594197)
                          {
                             break;
                         }
                     switch(attributeName){
                             case AttributeEnum.XmlAttributeAttribute : return ((System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute());
                         case AttributeEnum.ProtoMember : return ((System.Attribute) new ProtoMember(11594197));
                         default : return null;
                       }
                         } 
                break;
                case 5:{
                              if ( fieldId != 727245)
                          {
                             break;
                         }
                     switch(attributeName){
                             case AttributeEnum.XmlElementAttribute : return ((System.Attribute) new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                         case AttributeEnum.ProtoMember : return ((System.Attribute) new ProtoMember(727245));
                         default : return null;
                       }
                         } 
                break;
                case 4:{
                              if ( fieldId != 2829894)
                          {
                             break;
                         }
                     switch(attributeName){
                             // userId is an XML attribute, like modifiedFlag.
                             case AttributeEnum.XmlAttributeAttribute : return ((System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute());
                         case AttributeEnum.ProtoMember : return ((System.Attribute) new ProtoMember(2829894));
                         default : return null;
                       }
                         } 
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

         /// <summary>
         /// Class-level attributes for the modify request. The XmlRoot copy names the root
         /// CVGui_AlertModifyReq, with an empty namespace, and other kinds return null.
         /// </summary>
         public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
           switch(attributeName){
             case AttributeEnum.ProtoContract : return ((System.Attribute) new ProtoContract());
             case AttributeEnum.ProtoClass : return ((System.Attribute) new ProtoClass(16778225));
             case AttributeEnum.Serializable : return ((System.Attribute) new SerializableAttribute());
             case AttributeEnum.XmlRoot : return ((System.Attribute) new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertModifyReq") { Namespace = "", IsNullable = false});
           }
           return null;
         }
    }//AlertModifyReq


}
