/*
 * Defines four message types that derive from ProcessingInfoBase: two responses that each carry
 * one list, a destination built from library, location and shelf parts, and a location with name,
 * id and type. Every property setter stores its value and raises a private specified flag, which
 * the matching is...Set property reports. A generic layer can handle any instance by numeric field
 * id. getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and the attribute getters rebuild the
 * declared attributes at run time. Each by-id switch tests fieldId % 10 before the exact id.
 */
using MediaAgentDetailsForPlan = CVModelsMsg.MediaAgentDetailsForPlan;
using SpareGroupDetails = CVModelsMsg.SpareGroupDetails;
using library = CVModelsMsg.library;
using shelfDetails = CVModelsMsg.shelfDetails;
#pragma warning disable 1591

namespace DraveMex {
    
    
    /// <summary>
    /// Response wrapper for one list of media agent details. Its ProtoClass id 2028448329 is
    /// repeated in getClassDef and getClassAttribute, so all three must change together. The root
    /// element is TorlaTia_AssociatedMAsForPlanResp with an empty namespace. Because the XML type
    /// is anonymous, the class adds no named schema type of its own.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AssociatedMAsForPlanResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(2028448329L)]
    [XmlManagedMsg.ProtoContract()]
    public class AssociatedMAsForPlanResp : ProcessingInfoBase {
        
        /// <summary>
        /// Typed through the using alias, so the elements are CVModelsMsg.MediaAgentDetailsForPlan
        /// rather than a type declared here. The field stays null until something assigns the
        /// property.
        /// </summary>
        private System.Collections.Generic.List<MediaAgentDetailsForPlan> mediaAgentsListField;
        
        /// <summary>
        /// With XmlElement on a list, the XML serializer writes each item as its own unqualified
        /// mediaAgentsList element, with no wrapper element. Proto member 16599760 is the same id
        /// that every by-id method below switches on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16599760L)]
        [XmlManagedMsg.List("DraveMex.MediaAgentDetailsForPlan")]
        public System.Collections.Generic.List<MediaAgentDetailsForPlan> mediaAgentsList {
            get {
                return this.mediaAgentsListField;
            }
            // Any assignment, null included, marks the field as specified. The flag is only ever
            // set to true, so an instance cannot go back to reporting the list as unset.
            set {
                this.mediaAgentsListField = value;
                this.mediaAgentsListFieldSpecified = true;
            }
        }        

        /// <summary>
        /// Reports whether mediaAgentsList was ever assigned, not whether the list is non-null or
        /// non-empty. Assigning null still makes this true.
        /// </summary>
        public bool ismediaAgentsListSet {
            get {
                return this.mediaAgentsListFieldSpecified;
            }
            // The setter discards its value, so writing this property changes nothing; the flag
            // follows only the mediaAgentsList setter.
            set {
                
            }
        }
        
        
        /// <summary>
        /// Describes the class to the XmlManagedMsg layer by name, namespace and the same numeric
        /// id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AssociatedMAsForPlanResp", "DraveMex", 2028448329);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as specified. A list
        /// that is set is handed out by reference, so a caller that changes it changes this
        /// object's list too. Ids not declared here are answered by ProcessingInfoBase.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets on the last decimal digit first: 16599760 % 10 is 0, so only case 0 has to
            // know this id. An id such as 12345 lands in bucket 5, finds no case, and reaches the
            // base call below.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16599760:
                        {
                            // A never-set list and a list explicitly set to null both take this
                            // branch. Either way the caller gets a new empty list and false, even
                            // though the flag is true in the second case, so callers never receive
                            // null for this field.
                            if (this.mediaAgentsList == null) {
                                fieldValue = new System.Collections.Generic.List<MediaAgentDetailsForPlan>();
                                return false;
                            }
                            else {
                                fieldValue = this.mediaAgentsList;
                                // The field is written only by the property setter, so a non-null
                                // list means the setter ran and this flag is true here.
                                return mediaAgentsListFieldSpecified;
                            }
                        }

                    }
                    break;

            }
            // Reached for every id this class does not declare, including bucket-0 ids other than
            // 16599760 once the inner switch breaks.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property, so the specified flag rises exactly as it
        /// does for a direct assignment. The cast throws InvalidCastException when fieldValue is
        /// not a List&lt;MediaAgentDetailsForPlan&gt;. A null fieldValue casts without error and
        /// leaves the list null but marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16599760:
                        {
                            this.mediaAgentsList = (System.Collections.Generic.List<MediaAgentDetailsForPlan>)(fieldValue);
                            return ;
                        }

                    }
                    break;

            }
            // Ids not handled above are forwarded so that fields declared on ProcessingInfoBase
            // can still be written by id.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call is
        /// forwarded to ProcessingInfoBase.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                
        }

        
        /// <summary>
        /// Returns a new, empty MediaAgentDetailsForPlan for id 16599760, the element type of the
        /// list field. Any other id gets null, even one ProcessingInfoBase might know, because this
        /// method does not call the base.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16599760:
                        {
                            return new MediaAgentDetailsForPlan();
                        }

                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// No map fields exist here. The switch is empty and null comes back for every id without
        /// consulting the base class; getMapValueInstance below behaves the same way.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its id. A C# string switch compares ordinally and case-sensitively,
        /// so "MediaAgentsList" falls through to the base lookup. The returned id must equal the
        /// ProtoMember value and the ids tested in the by-id methods.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgentsList": {
                    return 16599760;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor on every call rather than caching one. The fourth argument is
        /// true here and for the other list field in this file, and false for every non-list field.
        /// Unknown ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16599760:
                        {
                            return new XmlManagedMsg.Fdef("mediaAgentsList", XmlManagedMsg.PrimitiveType.class_, 16599760u, true, false);
                        }

                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's descriptor, so inherited fields come
        /// first. This entry is written out separately from the one in getFieldDef, so the two must
        /// be kept identical by hand.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("mediaAgentsList", XmlManagedMsg.PrimitiveType.class_, 16599760u, true, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds at run time the attributes declared on mediaAgentsList: XmlElement, List and
        /// ProtoMember. For 16599760, any other attribute kind returns null without asking the
        /// base. Only unknown field ids reach the base call.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16599760:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // Carries the explicit element name and the unqualified form,
                                    // so it matches the property's own XmlElement declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("mediaAgentsList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("DraveMex.MediaAgentDetailsForPlan");
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(16599760L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }

                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reproduces the four class-level attributes declared above the class. Every other
        /// attribute kind yields null, and the base class is not consulted.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2028448329L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The object initializer sets Namespace and IsNullable so that the result
                    // mirrors the declared XmlRoot, which sets both.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AssociatedMAsForPlanResp") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
        
        /// <summary>
        /// Starts false, so a new instance reports mediaAgentsList as unset; only the property
        /// setter raises it.
        /// </summary>
        private bool mediaAgentsListFieldSpecified = false;
    }
    
    /// <summary>
    /// Follows the same pattern as the previous response, wrapping one list of spare group details
    /// under ProtoClass 2025714028 and root element TorlaTia_GetSpareGroupListResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetSpareGroupListResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(2025714028L)]
    [XmlManagedMsg.ProtoContract()]
    public class GetSpareGroupListResp : ProcessingInfoBase {
        
        /// <summary>
        /// The element type SpareGroupDetails comes from CVModelsMsg through the alias. The field
        /// is null until the property is assigned.
        /// </summary>
        private System.Collections.Generic.List<SpareGroupDetails> spareGroupDetailsListField;
        
        /// <summary>
        /// Proto member 3984120 is the id that every by-id method below switches on. Since 3984120
        /// % 10 is 0, it sits in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("spareGroupDetailsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3984120L)]
        [XmlManagedMsg.List("DraveMex.SpareGroupDetails")]
        public System.Collections.Generic.List<SpareGroupDetails> spareGroupDetailsList {
            get {
                return this.spareGroupDetailsListField;
            }
            // Setting the list, even to null, raises spareGroupDetailsListFieldSpecified for the
            // rest of this instance's life.
            set {
                this.spareGroupDetailsListField = value;
                this.spareGroupDetailsListFieldSpecified = true;
            }
        }        

        /// <summary>
        /// True once the list has been assigned at least once; it says nothing about the list's
        /// contents. Writes to this property are ignored.
        /// </summary>
        public bool isspareGroupDetailsListSet {
            get {
                return this.spareGroupDetailsListFieldSpecified;
            }
            set {
                
            }
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSpareGroupListResp", "DraveMex", 2025714028);
        }
        
        /// <summary>
        /// For 3984120, a null list, whether never set or set to null, comes back as a new empty
        /// List&lt;SpareGroupDetails&gt; with false. Otherwise the method returns the stored list
        /// itself and its flag, which is necessarily true once the list is non-null.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3984120:
                        {
                            if (this.spareGroupDetailsList == null) {
                                fieldValue = new System.Collections.Generic.List<SpareGroupDetails>();
                                return false;
                            }
                            else {
                                fieldValue = this.spareGroupDetailsList;
                                return spareGroupDetailsListFieldSpecified;
                            }
                        }

                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the property, so setting by id also raises the flag. A value of the wrong
        /// type throws InvalidCastException from the cast before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3984120:
                        {
                            this.spareGroupDetailsList = (System.Collections.Generic.List<SpareGroupDetails>)(fieldValue);
                            return ;
                        }

                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                
        }

        
        /// <summary>
        /// Only id 3984120 gets an instance, a new SpareGroupDetails; every other id returns null
        /// with no base call.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3984120:
                        {
                            return new SpareGroupDetails();
                        }

                    }
                    break;

            }
            return null;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Name-to-id lookup for the single field. Other names, including differently cased
        /// spellings, go to the base.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "spareGroupDetailsList": {
                    return 3984120;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Worked case: getFieldDef(3984120) takes bucket 0, matches, and returns a class_
        /// descriptor named spareGroupDetailsList with the fourth argument true.
        /// getFieldDef(3984121) lands in bucket 1, which has no case, and goes to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3984120:
                        {
                            return new XmlManagedMsg.Fdef("spareGroupDetailsList", XmlManagedMsg.PrimitiveType.class_, 3984120u, true, false);
                        }

                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the inherited descriptors; keep this entry in step with the one returned
        /// by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("spareGroupDetailsList", XmlManagedMsg.PrimitiveType.class_, 3984120u, true, false));
            return l;
        }
        
        /// <summary>
        /// For 3984120 this answers XmlElement, List and ProtoMember. If that known field is asked
        /// for any other attribute kind, it gets null rather than the base class's answer.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3984120:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("spareGroupDetailsList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("DraveMex.SpareGroupDetails");
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(3984120L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }

                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The ProtoClass value 2025714028 must agree with the class attribute and with
        /// getClassDef.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2025714028L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetSpareGroupListResp") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
        
        /// <summary>
        /// Initial false marks the list as unset in a new instance.
        /// </summary>
        private bool spareGroupDetailsListFieldSpecified = false;
    }
    
    /// <summary>
    /// A destination built from three optional object parts: a library and a shelfDetails taken
    /// from CVModelsMsg through the aliases, and the location class declared later in this file.
    /// The root element is TorlaTia_destinationLocation and the ProtoClass id is 2016041443.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_destinationLocation", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(2016041443L)]
    [XmlManagedMsg.ProtoContract()]
    public class destinationLocation : ProcessingInfoBase {
        
        /// <summary>
        /// Typed through the library alias, so it holds a CVModelsMsg.library.
        /// </summary>
        private library libraryField;
        
        /// <summary>
        /// Holds the location type declared in this file, not an aliased type.
        /// </summary>
        private location locationField;
        
        /// <summary>
        /// Stored as shelfField but exposed as the property shelf and the field name "shelf"; its
        /// type is the CVModelsMsg shelfDetails.
        /// </summary>
        private shelfDetails shelfField;
        
        /// <summary>
        /// No element name is given, so the XML serializer uses the property name library. The
        /// proto member is 15213755, which falls in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15213755L)]
        public library library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }        

        /// <summary>
        /// Each part keeps its own flag, so a destination can report library as set while location
        /// and shelf stay unset.
        /// </summary>
        public bool islibrarySet {
            get {
                return this.libraryFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The element name defaults to location. Proto member 5218229 lands in bucket 9 in the
        /// by-id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5218229L)]
        public location location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }        

        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The XML element is named shelf after the property, not after the shelfDetails type.
        /// Proto member 8740394 falls in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8740394L)]
        public shelfDetails shelf {
            get {
                return this.shelfField;
            }
            set {
                this.shelfField = value;
                this.shelfFieldSpecified = true;
            }
        }        

        public bool isshelfSet {
            get {
                return this.shelfFieldSpecified;
            }
            set {
                
            }
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("destinationLocation", "DraveMex", 2016041443);
        }
        
        /// <summary>
        /// Reads one of the three parts by id. For these ids, a null part comes back as a new empty
        /// instance of its type with false, so the caller gets an object either way. A part that is
        /// set is returned by reference together with its flag. Example: 15213755 % 10 is 5, so
        /// case 5 matches library.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Case labels follow the bucket digit, not the declaration order: shelf is in 4,
                // library in 5 and location in 9.
                case 4:
                    switch (fieldId)
                    {
                        case 8740394:
                        {
                            if (this.shelf == null) {
                                fieldValue = new shelfDetails();
                                return false;
                            }
                            else {
                                fieldValue = this.shelf;
                                return shelfFieldSpecified;
                            }
                        }

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15213755:
                        {
                            if (this.library == null) {
                                fieldValue = new library();
                                return false;
                            }
                            else {
                                fieldValue = this.library;
                                return libraryFieldSpecified;
                            }
                        }

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5218229:
                        {
                            if (this.location == null) {
                                fieldValue = new location();
                                return false;
                            }
                            else {
                                fieldValue = this.location;
                                return locationFieldSpecified;
                            }
                        }

                    }
                    break;

            }
            // Also reached when an id shares a bucket with one of these fields but does not match
            // it, for example 15213745 in bucket 5.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch casts to the part's type and assigns through the property, which raises that
        /// part's flag. A mismatched type throws InvalidCastException and leaves the part
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 8740394:
                        {
                            this.shelf = (shelfDetails)(fieldValue);
                            return ;
                        }

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15213755:
                        {
                            this.library = (library)(fieldValue);
                            return ;
                        }

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5218229:
                        {
                            this.location = (location)(fieldValue);
                            return ;
                        }

                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                
        }

        
        /// <summary>
        /// This class has no list or map fields, so this method and the two map instance getters
        /// below return null for every id without asking the base.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Three names map to three ids. The names are the property names, so the lookup uses
        /// "shelf" rather than "shelfDetails".
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "library": {
                    return 15213755;
                }
                case "location": {
                    return 5218229;
                }
                case "shelf": {
                    return 8740394;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Each part is described as class_ with the fourth argument false, unlike the two list
        /// fields earlier in the file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 8740394:
                        {
                            return new XmlManagedMsg.Fdef("shelf", XmlManagedMsg.PrimitiveType.class_, 8740394u, false, false);
                        }

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15213755:
                        {
                            return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.class_, 15213755u, false, false);
                        }

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5218229:
                        {
                            return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.class_, 5218229u, false, false);
                        }

                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the parts in declaration order (library, location, shelf) after the base fields.
        /// This order differs from the bucket order the switches use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.class_, 15213755u, false, false));
            l.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.class_, 5218229u, false, false));
            l.Add(new XmlManagedMsg.Fdef("shelf", XmlManagedMsg.PrimitiveType.class_, 8740394u, false, false));
            return l;
        }
        
        /// <summary>
        /// The XmlElement attributes built here carry no explicit name, matching the property
        /// declarations, so the element name comes from the property.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 8740394:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(8740394L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15213755:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(15213755L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5218229:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(5218229L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }

                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any class attribute kind other than the four declared ones returns null.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2016041443L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_destinationLocation") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
        
        /// <summary>
        /// One flag per part, all false in a new instance; only the property setters raise them.
        /// </summary>
        private bool libraryFieldSpecified = false;
        
        private bool locationFieldSpecified = false;
        
        private bool shelfFieldSpecified = false;
    }
    
    /// <summary>
    /// A location described by three XML attributes rather than child elements: name, id and type.
    /// The root element is TorlaTia_location and the ProtoClass id is 2018484149.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_location", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(2018484149L)]
    [XmlManagedMsg.ProtoContract()]
    public class location : ProcessingInfoBase {
        
        private string nameField;
        
        /// <summary>
        /// id and type are ints, so they read 0 when unset. Only the flags can tell an unset id
        /// from an id that was set to 0.
        /// </summary>
        private int idField;
        
        private int typeField;
        
        /// <summary>
        /// Written as an XML attribute named name. The proto member is 3373707, which falls in
        /// bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }        

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Proto member 3355 is much shorter than the other ids but is routed the same way: 3355 %
        /// 10 is 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }        

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Besides the serialization attributes, type carries a display text and a LocaleMsg
        /// message id; getFieldAttribute rebuilds all four.
        /// </summary>
        [XmlManagedMsg.Text(text = "location type.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        [XmlManagedMsg.LocaleMsg(messageId = 39979908L)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }        

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
                
            }
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("location", "DraveMex", 2018484149);
        }
        
        /// <summary>
        /// These fields need no null substitute, because the getter returns the stored value, boxed
        /// in the case of an int, together with its flag. Example: a new instance asked for 3355
        /// returns fieldValue 0 and false, and after id = 7 it returns 7 and true. name can come
        /// back null while its flag is true if null was assigned.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                        {
                            fieldValue = this.type;
                            return typeFieldSpecified;
                        }

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                        {
                            fieldValue = this.id;
                            return idFieldSpecified;
                        }

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                        {
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        }

                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The int casts are unboxing casts, so fieldValue must be a boxed int. A boxed long or a
        /// string throws InvalidCastException, and null throws NullReferenceException. The string
        /// cast accepts null and still marks name as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                        {
                            this.type = (int)(fieldValue);
                            return ;
                        }

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                        {
                            this.id = (int)(fieldValue);
                            return ;
                        }

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                        {
                            this.name = (string)(fieldValue);
                            return ;
                        }

                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                
        }

        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// The names are the XML attribute names name, id and type, and the returned ids are the
        /// ProtoMember values.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name": {
                    return 3373707;
                }
                case "id": {
                    return 3355;
                }
                case "type": {
                    return 3575610;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Gives name the string_ kind and gives id and type the int_ kind. None of them is a list,
        /// so the fourth argument is false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                        {
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610u, false, false);
                        }

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                        {
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
                        }

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                        {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                        }

                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends name, id and type in declaration order after the base descriptors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            l.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
            l.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610u, false, false));
            return l;
        }
        
        /// <summary>
        /// Only type has four attribute kinds to report. id and name answer just XmlAttribute and
        /// ProtoMember, and return null for any other kind.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    // The text is copied verbatim from the property's Text
                                    // attribute, so the two must change together.
                                    return new XmlManagedMsg.TextAttribute() { text="location type." };
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    // Uses the same message id as the property's LocaleMsg
                                    // declaration.
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39979908L };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(3575610L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(3355L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(3373707L);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }

                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2018484149L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_location") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
        
        /// <summary>
        /// The flags start false, so an instance built with no setter calls reports every field
        /// unset, even though id and type already read 0.
        /// </summary>
        private bool nameFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool typeFieldSpecified = false;
    }
}

#pragma warning restore 1591
