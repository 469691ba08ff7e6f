/*
 * Carries a client header of hostName, build, osType and version as four optional XML attributes
 * and protobuf members. These can be read and written by name or numeric id through the
 * ProcessingInfoBase reflection overrides. Every setter records its value and a Specified flag,
 * and getFieldValue hands that flag back, so an unset uint reads as 0 with false. Id-based methods
 * branch on the id's last decimal digit, then compare the whole id; osType and version share a
 * digit and so share a branch. QSessionInfoMsg nests an instance of this class as its header
 * element.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace QSDKLoginMsg {
    [Serializable]
    [ProtoContract()]
    [ProtoClass((67108865))]
    [XmlRoot(ElementName="QSDKLogin_QHeaderMsg",Namespace="",IsNullable=false)]
    public  partial class QHeaderMsg : ProcessingInfoBase {	
        private string hostNameField;	
        private uint buildField;	
        private uint osTypeField;	
        private string versionField;	
        /// <summary>
        /// Each of these four flags turns true on the first set of its property, null included, and
        /// no member of this class clears it.
        /// </summary>
        public bool hostNameFieldSpecified = false;	
        public bool buildFieldSpecified = false;	
        public bool osTypeFieldSpecified = false;	
        public bool versionFieldSpecified = false;	
        /// <summary>
        /// hostName id 1232979 ends in 9; it must agree across every switch and list below.
        /// </summary>
        [XmlAttribute]
        [ProtoMember((1232979))]
        public  string hostName { 
            get{                 return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified=true;
            }
        }       
        /// <summary>
        /// The empty setter makes assignment a no-op; the flag changes only through hostName's
        /// setter, and the same holds for the other is...Set properties.
        /// </summary>
        public bool ishostNameSet { 
            get{                 return this.hostNameFieldSpecified;
            }
            set {
            }
        }        
        /// <summary>
        /// build id 10208878 sits alone in bucket 8.
        /// </summary>
        [XmlAttribute]
        [ProtoMember((10208878))]
        public  uint build { 
            get{                 return this.buildField;
            }
            set {
                this.buildField = value;
                this.buildFieldSpecified=true;
            }
        }       
        public bool isbuildSet { 
            get{                 return this.buildFieldSpecified;
            }
            set {
            }
        }        
        /// <summary>
        /// osType 15105854 and version 16063704 both end in 4, so the id switches test them one
        /// after the other inside a single case.
        /// </summary>
        [XmlAttribute]
        [ProtoMember((15105854))]
        public  uint osType { 
            get{                 return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified=true;
            }
        }       
        public bool isosTypeSet { 
            get{                 return this.osTypeFieldSpecified;
            }
            set {
            }
        }        
        /// <summary>
        /// Another field whose id ends in 4 needs a further exact compare inside that shared case,
        /// not a new case label, because duplicate case labels do not compile.
        /// </summary>
        [XmlAttribute]
        [ProtoMember((16063704))]
        public  string version { 
            get{                 return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified=true;
            }
        }       
        public bool isversionSet { 
            get{                 return this.versionFieldSpecified;
            }
            set {
            }
        }        
        /// <summary>
        /// Class id 67108865 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef (("QHeaderMsg"),("QSDKLoginMsg"),(67108865));
        }
        /// <summary>
        /// Trace for id 16063704: 16063704%10 is 4, so the osType compare fails and the version
        /// compare matches. fieldValue gets version, and versionFieldSpecified is returned. An id
        /// ending in 4 that is neither falls out of the case to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ( (int)(fieldId%10) ) {
                case (int)((1232979)%10):{
                    if((int)fieldId == (int)(1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    break;
                }
                case (int)((10208878)%10):{
                    if((int)fieldId == (int)(10208878)) {
                        fieldValue = this.build;
                        return this.buildFieldSpecified;
                    }
                    break;
                }
                case (int)((15105854)%10):{
                    if((int)fieldId == (int)(15105854)) {
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    if((int)fieldId == (int)(16063704)) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each branch unboxes to the exact property type. build and osType need a boxed uint, so a
        /// boxed int throws InvalidCastException. hostName and version accept null and are still
        /// marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( (int)(fieldId%10) ) {
                case (int)((1232979)%10):{
                    if((int)fieldId == (int)(1232979)) {
                        this.hostName = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case (int)((10208878)%10):{
                    if((int)fieldId == (int)(10208878)) {
                        this.build = (uint)fieldValue;
                        return;
                    }
                    break;
                }
                case (int)((15105854)%10):{
                    if((int)fieldId == (int)(15105854)) {
                        this.osType = (uint)fieldValue;
                        return;
                    }
                    if((int)fieldId == (int)(16063704)) {
                        this.version = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Forwards straight to the base, since no map field is declared here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int lastDigit = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Null for every id; this and the two map-instance methods below never consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lastDigit = fieldId%10;
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int lastDigit = fieldId%10;
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int lastDigit = fieldId%10;
            return null;
        }
        /// <summary>
        /// Maps the exact property names to their ids; unknown or null names are delegated to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
                case "hostName":{
                    return (1232979);
                }
                case "build":{
                    return (10208878);
                }
                case "osType":{
                    return (15105854);
                }
                case "version":{
                    return (16063704);
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        /// <summary>
        /// Type code 8 marks both strings and 2 both uints; the same codes appear in getAllFields
        /// and must be kept in step.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ( (int)(fieldId%10) ) {
                case (int)((1232979)%10):{
                    if((int)fieldId == (int)(1232979)) {
                        return new Fdef(("hostName"),((PrimitiveType)8),((uint)(1232979)));
                    }
                    break;
                }
                case (int)((10208878)%10):{
                    if((int)fieldId == (int)(10208878)) {
                        return new Fdef(("build"),((PrimitiveType)2),((uint)(10208878)));
                    }
                    break;
                }
                case (int)((15105854)%10):{
                    if((int)fieldId == (int)(15105854)) {
                        return new Fdef(("osType"),((PrimitiveType)2),((uint)(15105854)));
                    }
                    if((int)fieldId == (int)(16063704)) {
                        return new Fdef(("version"),((PrimitiveType)8),((uint)(16063704)));
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then this class's four in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef(("hostName"),((PrimitiveType)8),((uint)(1232979))));
            allFields.Add(new Fdef(("build"),((PrimitiveType)2),((uint)(10208878))));
            allFields.Add(new Fdef(("osType"),((PrimitiveType)2),((uint)(15105854))));
            allFields.Add(new Fdef(("version"),((PrimitiveType)8),((uint)(16063704))));
            return allFields;
        }
        /// <summary>
        /// For a matched id, the result depends only on the attribute kind. The two kinds each
        /// property carries are rebuilt fresh; any other kind returns null without reaching the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch ( (int)(fieldId%10) ) {
                case (int)((1232979)%10):{
                    if((int)fieldId == (int)(1232979)) {
                        switch ( (AttributeEnum)(attributeName) ) {
                            case (AttributeEnum)(36):{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum)(13):{
                                return new ProtoMember((1232979));
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (int)((10208878)%10):{
                    if((int)fieldId == (int)(10208878)) {
                        switch ( (AttributeEnum)(attributeName) ) {
                            case (AttributeEnum)(36):{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum)(13):{
                                return new ProtoMember((10208878));
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (int)((15105854)%10):{
                    if((int)fieldId == (int)(15105854)) {
                        switch ( (AttributeEnum)(attributeName) ) {
                            case (AttributeEnum)(36):{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum)(13):{
                                return new ProtoMember((15105854));
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // version is checked after osType inside the shared bucket-4 case, mirroring
                    // getFieldValue, setFieldValue and getFieldDef.
                    if((int)fieldId == (int)(16063704)) {
                        switch ( (AttributeEnum)(attributeName) ) {
                            case (AttributeEnum)(36):{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum)(13):{
                                return new ProtoMember((16063704));
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the XML root name; other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch ( (AttributeEnum)(attributeName) ) {
                case (AttributeEnum)(15):{
                    return new ProtoContract();
                }
                case (AttributeEnum)(14):{
                    return new ProtoClass((67108865));
                }
                case (AttributeEnum)(34):{
                    return new System.SerializableAttribute();
                }
                case (AttributeEnum)(35):{
                    return new System.Xml.Serialization.XmlRootAttribute{ElementName="QSDKLogin_QHeaderMsg",Namespace="",IsNullable=false};
                }
            }
            return null;
        }
    }
}
