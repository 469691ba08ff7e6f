/*
 * Carries paging settings for a data-browse request: a start path, a first node position, a page
 * size starting at 1000 and a count of nodes to skip. Each value sits in a private field paired
 * with a flag that its property setter raises, so callers can tell an explicit value from an
 * initial one. The same four fields are reachable by numeric id. getNameToFieldId maps a name to
 * its id, and the get, set, definition and attribute methods switch on the id's last decimal
 * digit, check the full id, and hand unmatched ids to ProcessingInfoBase.
 */
namespace databrowseMsg
{
	using XmlManagedMsg;
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowsePaging", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1683189462u)]    // 1683189462
    public class BrowsePaging: XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// No initializer, so startPath is null until assigned, and it carries no DefaultValue
        /// attribute, unlike the three numeric fields.
        /// </summary>
        private string startPathField;		// [primitive]
        /// <summary>
        /// Each Specified flag is raised only by its property setter, which setFieldValue also goes
        /// through, and nothing in this class resets it.
        /// </summary>
        private bool startPathFieldSpecified = false;
        /// <summary>
        /// The initial values 0, 1000 and 0 match the DefaultValue attributes and the values
        /// getFieldAttribute builds; when one changes, all three places have to change together.
        /// </summary>
        private long firstNodeField = 0L;
        private bool firstNodeFieldSpecified = false;
        private uint pageSizeField = 1000u;
        private bool pageSizeFieldSpecified = false;
        private uint skipNodeField = 0u;
        private bool skipNodeFieldSpecified = false;

		
		[XmlAttribute()]
		[LocaleMsg(messageId=36569676u)]	// 36569676
        [ProtoMember(1285031u)]		// 1285031
        public string startPath {
            get {
                return this.startPathField;
            }
            set {
                // A null assignment still marks startPath as specified.
                this.startPathField = value;
                startPathFieldSpecified = true;
            }
        }
		/// <summary>
		/// The empty setter ignores writes, so the flag cannot be cleared here; the other is...Set
		/// properties behave the same way.
		/// </summary>
		public bool isstartPathSet 
		{
			get { return startPathFieldSpecified; } set {}
		} 
        
		[XmlAttribute()]
		[DefaultValue(defaultValue = 0)]
		[LocaleMsg(messageId=36569154u)]	// 36569154
        [ProtoMember(15408338u)]		// 15408338
        public long firstNode {
            get {
                return this.firstNodeField;
            }
            set {
                this.firstNodeField = value;
                firstNodeFieldSpecified = true;
            }
        }
		public bool isfirstNodeSet 
		{
			get { return firstNodeFieldSpecified; } set {}
		} 
        
		[XmlAttribute()]
		[DefaultValue(defaultValue = 1000)]
		[LocaleMsg(messageId=36569156u)]	// 36569156
        [ProtoMember(3790640u)]		// 3790640
        public uint pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                pageSizeFieldSpecified = true;
            }
        }
		public bool ispageSizeSet 
		{
			get { return pageSizeFieldSpecified; } set {}
		} 
        
		[XmlAttribute()]
		[DefaultValue(defaultValue = 0)]
		[LocaleMsg(messageId=36569155u)]	// 36569155
        [ProtoMember(14561313u)]		// 14561313
        public uint skipNode {
            get {
                return this.skipNodeField;
            }
            set {
                this.skipNodeField = value;
                skipNodeFieldSpecified = true;
            }
        }
		public bool isskipNodeSet 
		{
			get { return skipNodeFieldSpecified; } set {}
		} 


		 public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("BrowsePaging", "databrowseMsg", 1683189462);	// 1683189462
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The ids end in 0 (3790640), 1 (1285031), 3 (14561313) and 8 (15408338), so each gets
            // its own case; for example 14561313 % 10 = 3 selects case 3. A negative id gives a
            // negative remainder, matches no case and goes to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640) {		// 3790640
                        fieldValue = this.pageSize;
						// Returns the flag, so an untouched pageSize still puts 1000 in fieldValue
						// but reports false.
						return pageSizeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 1285031) {		// 1285031
                        fieldValue = this.startPath;
						return startPathFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 14561313) {		// 14561313
                        fieldValue = this.skipNode;
						return skipNodeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15408338) {		// 15408338
                        fieldValue = this.firstNode;
						return firstNodeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each cast unboxes, so the value must be boxed as exactly the field's type: uint for
            // pageSize and skipNode, long for firstNode. A boxed int throws InvalidCastException.
            // The string cast accepts null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640) {		// 3790640
                        this.pageSize = ((uint)(fieldValue));
						return;
                    }
                    break;
                case 1:
                    if (fieldId == 1285031) {		// 1285031
                        this.startPath = ((string)(fieldValue));
						return;
                    }
                    break;
                case 3:
                    if (fieldId == 14561313) {		// 14561313
                        this.skipNode = ((uint)(fieldValue));
						return;
                    }
                    break;
                case 8:
                    if (fieldId == 15408338) {		// 15408338
                        this.firstNode = ((long)(fieldValue));
						return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            // No map fields exist here, so all ids pass to the base unchanged.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) {		
            }
            // All four fields are scalars, so there is no element instance; null is returned for
            // any id without asking the base, and the map key and value methods below do the same.
            return null;
        }

        public override object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10) {		
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10) {		
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) 
        {
            // Names are matched exactly and case-sensitively; unknown names go to the base.
            switch (fieldName) {
                case "startPath": return 1285031;		// 1285031
                case "firstNode": return 15408338;		// 15408338
                case "pageSize": return 3790640;		// 3790640
                case "skipNode": return 14561313;		// 14561313
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) 
        {
            // Builds a fresh Fdef on each call with the same arguments getAllFields uses, so the
            // two must agree when a field is added or retyped.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640) {		// 3790640
                        return new Fdef("pageSize", PrimitiveType.PRIMITIVE_U_INT, 3790640u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 1285031) {		// 1285031
                        return new Fdef("startPath", PrimitiveType.PRIMITIVE_STRING, 1285031u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 14561313) {		// 14561313
                        return new Fdef("skipNode", PrimitiveType.PRIMITIVE_U_INT, 14561313u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 15408338) {		// 15408338
                        return new Fdef("firstNode", PrimitiveType.PRIMITIVE_LONG, 15408338u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() 
        {
            // Inherited fields come first, then these four in declaration order, not in id order.
            var fieldList = base.getAllFields();
            fieldList.Add(new Fdef("startPath", PrimitiveType.PRIMITIVE_STRING, 1285031u, false, false));		// 1285031
            fieldList.Add(new Fdef("firstNode", PrimitiveType.PRIMITIVE_LONG, 15408338u, false, false));		// 15408338
            fieldList.Add(new Fdef("pageSize", PrimitiveType.PRIMITIVE_U_INT, 3790640u, false, false));		// 3790640
            fieldList.Add(new Fdef("skipNode", PrimitiveType.PRIMITIVE_U_INT, 14561313u, false, false));		// 14561313
            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Within a matched id, an attribute kind not listed returns null rather than falling
            // back to the base; startPath has no DefaultValue case, so a request for it returns
            // null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640) {		// 3790640
                        switch (attributeName) {
                            case AttributeEnum.AttributeXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();		// 36
                            case AttributeEnum.AttributeDefaultValueAttribute: {
                                var attr = new DefaultValueAttribute();
                                // Same 1000 as the pageSize field initializer.
                                attr.defaultValue = 1000;		// 3790640
                                return attr;
                            }
                            case AttributeEnum.AttributeLocaleMsgAttribute: {
                                var attr = new LocaleMsgAttribute();
                                attr.messageId = 36569156u;	// 36569156
                                return attr;
                            }
                            case AttributeEnum.AttributeProtoMemberAttribute: return new ProtoMember(3790640u);		// 3790640
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 1285031) {		// 1285031
                        switch (attributeName) {
                            case AttributeEnum.AttributeXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();		// 36
                            case AttributeEnum.AttributeLocaleMsgAttribute: {
                                var attr = new LocaleMsgAttribute();
                                attr.messageId = 36569676u;	// 36569676
                                return attr;
                            }
                            case AttributeEnum.AttributeProtoMemberAttribute: return new ProtoMember(1285031u);		// 1285031
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 14561313) {		// 14561313
                        switch (attributeName) {
                            case AttributeEnum.AttributeXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();		// 36
                            case AttributeEnum.AttributeDefaultValueAttribute: {
                                var attr = new DefaultValueAttribute();
                                attr.defaultValue = 0;		// 14561313
                                return attr;
                            }
                            case AttributeEnum.AttributeLocaleMsgAttribute: {
                                var attr = new LocaleMsgAttribute();
                                attr.messageId = 36569155u;	// 36569155
                                return attr;
                            }
                            case AttributeEnum.AttributeProtoMemberAttribute: return new ProtoMember(14561313u);		// 14561313
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 15408338) {		// 15408338
                        switch (attributeName) {
                            case AttributeEnum.AttributeXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();		// 36
                            case AttributeEnum.AttributeDefaultValueAttribute: {
                                var attr = new DefaultValueAttribute();
                                attr.defaultValue = 0;		// 15408338
                                return attr;
                            }
                            case AttributeEnum.AttributeLocaleMsgAttribute: {
                                var attr = new LocaleMsgAttribute();
                                attr.messageId = 36569154u;	// 36569154
                                return attr;
                            }
                            case AttributeEnum.AttributeProtoMemberAttribute: return new ProtoMember(15408338u);		// 15408338
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Creates new attribute objects on each call; kinds not listed return null without
            // consulting the base.
            switch (attributeName) 
			{
                case AttributeEnum.AttributeProtoContractAttribute: return new ProtoContract();	// 15
                case AttributeEnum.AttributeProtoClassAttribute: return new ProtoClass(1683189462u);	// 14, 1683189462
                case AttributeEnum.AttributeSerializableAttribute: return new System.SerializableAttribute();	// 34
                case AttributeEnum.AttributeXmlRootAttribute: {		// 35
                    // The root element name here repeats the one in the XmlRoot attribute on the
                    // class, so the two must be kept equal.
                    var attr = new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowsePaging");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                default: return null;
            }
        }
	}
}
