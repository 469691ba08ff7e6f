/*
 * Bundles eight optional entity fields, from indexServer to resourcePool, and makes each reachable
 * both through XML serialization and through the XmlManagedMsg proto machinery under a fixed
 * numeric id. Every property setter also raises a matching Specified flag, and the is...Set
 * properties expose those flags so callers can tell an assigned field from one never touched. The
 * overrides let generic code reach the same fields by id: getNameToFieldId turns a name into an
 * id, getFieldValue and setFieldValue go through the properties, and getFieldDef, getAllFields and
 * the attribute getters describe the schema. Ids this class does not own go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;


namespace ApiMsg
{
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)1985281373)]
    [XmlRoot("Api_GetResourcePoolAccessNodesResp", Namespace = "", IsNullable = false)]
    public class GetResourcePoolAccessNodesResp : ProcessingInfoBase {
    
        /// <summary>
        /// Backing stores for the eight properties below. They are written only by the property
        /// setters, and each has a Specified flag that starts false and is declared at the end of
        /// the class.
        /// </summary>
        private CvEntitiesMsg.ClientEntity indexServerField;
        private AccessNodes accessNodesField;
        private CvEntitiesMsg.CompanyEntity companyField;
        private CvEntitiesMsg.RegionEntity regionField;
        private CvEntitiesMsg.ClientGroupEntity mediaAgentGroupField;
        private GenericResp errorField;
        private AppMsg.InfrastructurePoolExtendedProps extendedPropField;
        private CvEntitiesMsg.ResourcePoolEntity resourcePoolField;

        /// <summary>
        /// The element is written without a namespace prefix. The ProtoMember number is the id
        /// every switch method below compares against, so changing it here means changing it there
        /// too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ProtoMember(4251317L)]
        public CvEntitiesMsg.ClientEntity indexServer {
            get {
                return this.indexServerField;
            }
            // Any assignment, null included, raises the flag. Nothing shown lowers it again, so
            // once assigned the field counts as specified for the life of the object.
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. The empty setter discards whatever is assigned, so the flag can
        /// change solely through the indexServer setter, and the other is...Set properties follow
        /// the same pattern.
        /// </summary>
        public bool isindexServerSet
        {
            get { return this.indexServerFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ProtoMember(8727469L)]
        public AccessNodes accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet
        {
            get { return this.accessNodesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ProtoMember(10959997L)]
        public CvEntitiesMsg.CompanyEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet
        {
            get { return this.companyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ProtoMember(4728564L)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ProtoMember(10657150L)]
        public CvEntitiesMsg.ClientGroupEntity mediaAgentGroup {
            get {
                return this.mediaAgentGroupField;
            }
            set {
                this.mediaAgentGroupField = value;
                this.mediaAgentGroupFieldSpecified = true;
            }
        }

        public bool ismediaAgentGroupSet
        {
            get { return this.mediaAgentGroupFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ProtoMember(4341820L)]
        public AppMsg.InfrastructurePoolExtendedProps extendedProp {
            get {
                return this.extendedPropField;
            }
            set {
                this.extendedPropField = value;
                this.extendedPropFieldSpecified = true;
            }
        }

        public bool isextendedPropSet
        {
            get { return this.extendedPropFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ProtoMember(1382730L)]
        public CvEntitiesMsg.ResourcePoolEntity resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }

        public bool isresourcePoolSet
        {
            get { return this.resourcePoolFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The numeric class id must equal the one in the ProtoClass attribute on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("GetResourcePoolAccessNodesResp", "ApiMsg", 1985281373);}
        /// <summary>
        /// Dispatches first on the last decimal digit of the id and then on the exact id, so each
        /// case holds the fields sharing that digit. For example, 4251317 ends in 7, reaches case 7
        /// and returns indexServer; 10959997 also ends in 7 and is tested next. The bool result
        /// says whether the field counts as specified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){ switch(fieldId % 10){
 // Three ids end in 0: mediaAgentGroup 10657150, extendedProp 4341820 and resourcePool 1382730,
 // tested in that order.
 case 0: 
 if (fieldId == 10657150){ 
 // A null field yields a fresh empty instance of its type together with false, so callers get a
 // non-null object either way. A non-null field comes back with its flag, which is then true
 // because only the setter can store a non-null value.
 if( this.mediaAgentGroup == null){ fieldValue = new CvEntitiesMsg.ClientGroupEntity(); return false;} fieldValue = this.mediaAgentGroup; return this.mediaAgentGroupFieldSpecified;} 
 if (fieldId == 4341820){ 
 if( this.extendedProp == null){ fieldValue = new AppMsg.InfrastructurePoolExtendedProps(); return false;} fieldValue = this.extendedProp; return this.extendedPropFieldSpecified;} 
 if (fieldId == 1382730){ 
 if( this.resourcePool == null){ fieldValue = new CvEntitiesMsg.ResourcePoolEntity(); return false;} fieldValue = this.resourcePool; return this.resourcePoolFieldSpecified;} 
 break;
 case 4: 
 if (fieldId == 4728564){ 
 if( this.region == null){ fieldValue = new CvEntitiesMsg.RegionEntity(); return false;} fieldValue = this.region; return this.regionFieldSpecified;} 
 if (fieldId == 12898824){ 
 if( this.error == null){ fieldValue = new GenericResp(); return false;} fieldValue = this.error; return this.errorFieldSpecified;} 
 break;
 case 7: 
 if (fieldId == 4251317){ 
 if( this.indexServer == null){ fieldValue = new CvEntitiesMsg.ClientEntity(); return false;} fieldValue = this.indexServer; return this.indexServerFieldSpecified;} 
 if (fieldId == 10959997){ 
 if( this.company == null){ fieldValue = new CvEntitiesMsg.CompanyEntity(); return false;} fieldValue = this.company; return this.companyFieldSpecified;} 
 break;
 case 9: 
 if (fieldId == 8727469){ 
 if( this.accessNodes == null){ fieldValue = new AccessNodes(); return false;} fieldValue = this.accessNodes; return this.accessNodesFieldSpecified;} 
 break;
}
 // Ids not matched above go to the base class, including ids whose last digit has no case.
 return base.getFieldValue (fieldId,ref fieldValue);
}
 /// <summary>
 /// Each cast names the declared type, so an object of another type throws InvalidCastException.
 /// Null passes the cast, stores null and still raises the flag through the property setter, and
 /// getFieldValue then reports that field as unset.
 /// </summary>
 public override void setFieldValue(int fieldId, object fieldValue){ switch(fieldId % 10){
 case 0: 
 if (fieldId == 10657150){  mediaAgentGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue; return;} 
 if (fieldId == 4341820){  extendedProp = (AppMsg.InfrastructurePoolExtendedProps)fieldValue; return;} 
 if (fieldId == 1382730){  resourcePool = (CvEntitiesMsg.ResourcePoolEntity)fieldValue; return;} 
 break;
 case 4: 
 if (fieldId == 4728564){  region = (CvEntitiesMsg.RegionEntity)fieldValue; return;} 
 if (fieldId == 12898824){  error = (GenericResp)fieldValue; return;} 
 break;
 case 7: 
 if (fieldId == 4251317){  indexServer = (CvEntitiesMsg.ClientEntity)fieldValue; return;} 
 if (fieldId == 10959997){  company = (CvEntitiesMsg.CompanyEntity)fieldValue; return;} 
 break;
 case 9: 
 if (fieldId == 8727469){  accessNodes = (AccessNodes)fieldValue; return;} 
 break;
}
 base.setFieldValue (fieldId, fieldValue);
}
/// <summary>
/// None of these fields is a map, so every case is empty and the call always reaches the base class
/// unchanged.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){ 
int dummyFieldId = fieldId % 10;
switch (dummyFieldId){
case 0: 
break;
case 4: 
break;
case 7: 
break;
case 9: 
break;
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// No field here is a list, so each case breaks out and null is returned for any id, and unlike
/// most overrides here the base class is not consulted. getMapKeyInstance and getMapValueInstance
/// below behave the same way.
/// </summary>
public override object getElementInstance(int fieldId){ 
int dummyFieldId = fieldId % 10;
switch (dummyFieldId){
case 0: 
break;
case 4: 
break;
case 7: 
break;
case 9: 
break;
}
return null;}

public override object getMapKeyInstance(int fieldId){ 
int dummyFieldId = fieldId % 10;
switch (dummyFieldId){
case 0: 
break;
case 4: 
break;
case 7: 
break;
case 9: 
break;
}
return null;}

public override object getMapValueInstance(int fieldId){ 
int dummyFieldId = fieldId % 10;
switch (dummyFieldId){
case 0: 
break;
case 4: 
break;
case 7: 
break;
case 9: 
break;
}
return null;}

/// <summary>
/// The switch is case-sensitive and uses the property names exactly, so "IndexServer" would not
/// match and would go to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName){
switch(fieldName){
case "indexServer": return 4251317;
case "accessNodes": return 8727469;
case "company": return 10959997;
case "region": return 4728564;
case "mediaAgentGroup": return 10657150;
case "error": return 12898824;
case "extendedProp": return 4341820;
case "resourcePool": return 1382730;
 // Unknown names, and a null string, take this default, since a null switch value matches no case.
 default: return base.getNameToFieldId(fieldName);
}
}
/// <summary>
/// Uses the same dispatch as getFieldValue. Every field is described as ENTITYPROTO with both
/// trailing flags false, and a new Fdef is built on each call.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){ switch(fieldId % 10){
 case 0: 
 if (fieldId == 10657150){ return new XmlManagedMsg.Fdef("mediaAgentGroup", XmlManagedMsg.PrimitiveType.ENTITYPROTO, 10657150, false, false);} 
 if (fieldId == 4341820){ return new XmlManagedMsg.Fdef("extendedProp", XmlManagedMsg.PrimitiveType.ENTITYPROTO, 4341820, false, false);} 
 if (fieldId == 1382730){ return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.ENTITYPROTO, 1382730, false, false);} 
 break;
 case 4: 
 if (fieldId == 4728564){ return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.ENTITYPROTO, 4728564, false, false);} 
 if (fieldId == 12898824){ return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ENTITYPROTO, 12898824, false, false);} 
 break;
 case 7: 
 if (fieldId == 4251317){ return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.ENTITYPROTO, 4251317, false, false);} 
 if (fieldId == 10959997){ return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.ENTITYPROTO, 10959997, false, false);} 
 break;
 case 9: 
 if (fieldId == 8727469){ return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.ENTITYPROTO, 8727469, false, false);} 
 break;
}
 return base.getFieldDef (fieldId);
}
/// <summary>
/// Starts from the base class list and appends this class's eight fields in declaration order, so
/// base fields come first. A new field must be added here as well as in each switch and in
/// getNameToFieldId.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){ 
System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
retList.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.ENTITYPROTO, 4251317, false, false));
retList.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.ENTITYPROTO, 8727469, false, false));
retList.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.ENTITYPROTO, 10959997, false, false));
retList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.ENTITYPROTO, 4728564, false, false));
retList.Add(new XmlManagedMsg.Fdef("mediaAgentGroup", XmlManagedMsg.PrimitiveType.ENTITYPROTO, 10657150, false, false));
retList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ENTITYPROTO, 12898824, false, false));
retList.Add(new XmlManagedMsg.Fdef("extendedProp", XmlManagedMsg.PrimitiveType.ENTITYPROTO, 4341820, false, false));
retList.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.ENTITYPROTO, 1382730, false, false));

return retList;
}

/// <summary>
/// Rebuilds the attributes declared on each property so callers can inspect them by id. For a known
/// id, an attribute kind not declared on that property gives null instead of falling through to the
/// base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){ switch(fieldId % 10){
 case 0: 
 if (fieldId == 10657150){ switch(attributeName){
 case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form = XmlSchemaForm.Unqualified};
 case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10657150L);
 default : return null;
}
 }
 if (fieldId == 4341820){ switch(attributeName){
 case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form = XmlSchemaForm.Unqualified};
 case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4341820L);
 default : return null;
}
 }
 if (fieldId == 1382730){ switch(attributeName){
 case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form = XmlSchemaForm.Unqualified};
 case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1382730L);
 default : return null;
}
 }
 break;
 case 4: 
 if (fieldId == 4728564){ switch(attributeName){
 case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form = XmlSchemaForm.Unqualified};
 case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4728564L);
 default : return null;
}
 }
 if (fieldId == 12898824){ switch(attributeName){
 case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form = XmlSchemaForm.Unqualified};
 case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12898824L);
 default : return null;
}
 }
 break;
 case 7: 
 if (fieldId == 4251317){ switch(attributeName){
 case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form = XmlSchemaForm.Unqualified};
 case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4251317L);
 default : return null;
}
 }
 if (fieldId == 10959997){ switch(attributeName){
 case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form = XmlSchemaForm.Unqualified};
 case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10959997L);
 default : return null;
}
 }
 break;
 case 9: 
 if (fieldId == 8727469){ switch(attributeName){
 case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form = XmlSchemaForm.Unqualified};
 case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8727469L);
 default : return null;
}
 }
 break;
}
 return base.getFieldAttribute (fieldId, attributeName);
}
/// <summary>
/// Answers only for the four attributes on the class itself, with values matching the declarations
/// above. Any other kind gives null without asking the base class.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){ switch(attributeName){
 case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
 case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1985281373);
 case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
 // The empty Namespace and IsNullable false repeat the XmlRoot declaration on the class.
 case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_GetResourcePoolAccessNodesResp"){ Namespace = "", IsNullable = false};
}
return null;}

        /// <summary>
        /// All flags start false, so a newly built instance reports every field as unset until a
        /// setter runs.
        /// </summary>
        private bool indexServerFieldSpecified=false;
        private bool accessNodesFieldSpecified=false;
        private bool companyFieldSpecified=false;
        private bool regionFieldSpecified=false;
        private bool mediaAgentGroupFieldSpecified=false;
        private bool errorFieldSpecified=false;
        private bool extendedPropFieldSpecified=false;
        private bool resourcePoolFieldSpecified=false;
    }
}
