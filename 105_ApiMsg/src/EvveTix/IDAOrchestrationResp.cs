/*
 * Carries the result of an orchestration request as up to four optional sub-responses (files,
 * infrastructure, VM and generic). Each sub-response is stored beside a flag that records whether
 * it was assigned. Property setters raise the flag, and the override methods below let a caller
 * read, write and describe each field by its numeric id. Each id-based method first narrows by
 * fieldId % 10, then matches the exact id. Any id it does not own goes to ProcessingInfoBase, so
 * ids of inherited fields keep working.
 */
#pragma warning disable 1591
using IdaMsg;

namespace EvveTix
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(211719115L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_IDAOrchestrationResp", Namespace="", IsNullable=false)]
    public class IDAOrchestrationResp : EvveTix.ProcessingInfoBase
    {
        
        /// <summary>
        /// Each sub-response field pairs with a ...Specified flag that starts false. Only the
        /// matching property setter raises it, so a newly constructed message reports every field
        /// as unset.
        /// </summary>
        private IdaMsg.FilesOpResp filesRespField;
        
        private bool filesRespFieldSpecified = false;
        
        private InfraResourceOpResp infraRespField;
        
        private bool infraRespFieldSpecified = false;
        
        private IdaMsg.VMOpResp vmOpRespField;
        
        private bool vmOpRespFieldSpecified = false;
        
        private GenericResp genericRespField;
        
        private bool genericRespFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9795303L)]
        public IdaMsg.FilesOpResp filesResp
        {
            get
            {
                return this.filesRespField;
            }
            set
            {
                this.filesRespField = value;
                // Assigning through the setter marks the field as present even when the value is
                // null. getFieldValue still reports a null field as unset, because it checks for
                // null before it reads the flag.
                this.filesRespFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter throws writes away, so the flag can change only by assigning filesResp.
        /// </summary>
        public bool isfilesRespSet
        {
            get { return this.filesRespFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9738688L)]
        public InfraResourceOpResp infraResp
        {
            get
            {
                return this.infraRespField;
            }
            set
            {
                this.infraRespField = value;
                this.infraRespFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, this one only mirrors its private flag, and writes
        /// to it have no effect.
        /// </summary>
        public bool isinfraRespSet
        {
            get { return this.infraRespFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15850216L)]
        public IdaMsg.VMOpResp vmOpResp
        {
            get
            {
                return this.vmOpRespField;
            }
            set
            {
                this.vmOpRespField = value;
                this.vmOpRespFieldSpecified = true;
            }
        }
        public bool isvmOpRespSet
        {
            get { return this.vmOpRespFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8984135L)]
        public GenericResp genericResp
        {
            get
            {
                return this.genericRespField;
            }
            set
            {
                this.genericRespField = value;
                this.genericRespFieldSpecified = true;
            }
        }
        public bool isgenericRespSet
        {
            get { return this.genericRespFieldSpecified; }
            set {}
        }

/// <summary>
/// Returns the class name, namespace and class id 211719115, which is the same id given to
/// ProtoClass on the class and in getClassAttribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
	// getFieldValue writes the field selected by fieldId into fieldValue and returns whether that
	// field counts as set. For a null field it writes a new empty instance of the field's type and
	// returns false, so the caller gets a non-null object for any of these four ids.
	return new XmlManagedMsg.Cdef("IDAOrchestrationResp","EvveTix",211719115);}public override bool getFieldValue(int fieldId, ref object fieldValue)
{int code = (fieldId %10);
// The last decimal digit picks a bucket before the exact compare: 9795303 % 10 = 3, 8984135 % 10 =
// 5, 15850216 % 10 = 6 and 9738688 % 10 = 8. An id that shares a digit but differs in value breaks
// out of its case and reaches the base call.
switch(code){
case 3:
if(fieldId == 9795303){
if (filesResp == null){fieldValue = new IdaMsg.FilesOpResp(); return false;}
fieldValue = filesResp;
return isfilesRespSet;
}
break;
case 5:
if(fieldId == 8984135){
if (genericResp == null){fieldValue = new GenericResp(); return false;}
fieldValue = genericResp;
return isgenericRespSet;
}
break;
case 6:
if(fieldId == 15850216){
if (vmOpResp == null){fieldValue = new IdaMsg.VMOpResp(); return false;}
fieldValue = vmOpResp;
return isvmOpRespSet;
}
break;
case 8:
if(fieldId == 9738688){
if (infraResp == null){fieldValue = new InfraResourceOpResp(); return false;}
fieldValue = infraResp;
return isinfraRespSet;
}
break;
}
// Ids not owned here, such as inherited fields, are resolved by ProcessingInfoBase.
return base.getFieldValue(fieldId, ref fieldValue);
}public override void setFieldValue(int fieldId, object fieldValue)
{int code = (fieldId %10);
switch(code){
case 3:
if(fieldId == 9795303){
filesResp = (IdaMsg.FilesOpResp)fieldValue;
return;
}
break;
case 5:
if(fieldId == 8984135){
genericResp = (GenericResp)fieldValue;
return;
}
break;
case 6:
if(fieldId == 15850216){
vmOpResp = (IdaMsg.VMOpResp)fieldValue;
return;
}
break;
case 8:
if(fieldId == 9738688){
infraResp = (InfraResourceOpResp)fieldValue;
return;
}
break;
}
// Unknown ids are delegated so that base-class fields can also be set by id.
base.setFieldValue(fieldId,fieldValue);
}
	/// <summary>
	/// No field of this class is a map, so every request to add a map entry is passed to the base
	/// class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int code = (fieldId%10);
		switch (code) {
		default:
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
			break;
		}
	}

/// <summary>
/// The switch has no cases, so this method returns null for every id and does not consult the base
/// class. The map key and map value methods below behave the same way.
/// </summary>
public override object getElementInstance(int fieldId){
	int code = (fieldId%10);
	switch(code){
}	return null;
}
public override object getMapKeyInstance(int fieldId){
	int code = (fieldId%10);
	switch(code){
}	return null;
}
public override object getMapValueInstance(int fieldId){
	int code = (fieldId%10);
	switch(code){
}	return null;
}	public override int getNameToFieldId(string fieldName)
	{
		// Maps a property name to its field id, the reverse of the name in getFieldDef. Names not
		// listed, including inherited ones, go to the base class. Placing the default label first
		// does not change which case matches.
		switch (fieldName) {
		default:
			return base.getNameToFieldId(fieldName);
		case "filesResp":
			return 9795303;

		case "infraResp":
			return 9738688;

		case "vmOpResp":
			return 15850216;

		case "genericResp":
			return 8984135;
		}
	}
/// <summary>
/// Describes one owned field by its name, PrimitiveType.INSTANCE for these object-typed fields, and
/// its id. Other ids are resolved by the base class.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
int code = (fieldId %10);
switch(code){
case 3:
if(fieldId == 9795303){
return new XmlManagedMsg.Fdef("filesResp",XmlManagedMsg.PrimitiveType.INSTANCE,9795303,false, false);
}
break;
case 5:
if(fieldId == 8984135){
return new XmlManagedMsg.Fdef("genericResp",XmlManagedMsg.PrimitiveType.INSTANCE,8984135,false, false);
}
break;
case 6:
if(fieldId == 15850216){
return new XmlManagedMsg.Fdef("vmOpResp",XmlManagedMsg.PrimitiveType.INSTANCE,15850216,false, false);
}
break;
case 8:
if(fieldId == 9738688){
return new XmlManagedMsg.Fdef("infraResp",XmlManagedMsg.PrimitiveType.INSTANCE,9738688,false, false);
}
break;
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// Appends the four fields, in declaration order, to the list the base class returns, so inherited
/// fields come first in the result.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> lista = base.getAllFields(); 
    lista.Add(new XmlManagedMsg.Fdef("filesResp",XmlManagedMsg.PrimitiveType.INSTANCE,9795303,false, false));
    lista.Add(new XmlManagedMsg.Fdef("infraResp",XmlManagedMsg.PrimitiveType.INSTANCE,9738688,false, false));
    lista.Add(new XmlManagedMsg.Fdef("vmOpResp",XmlManagedMsg.PrimitiveType.INSTANCE,15850216,false, false));
    lista.Add(new XmlManagedMsg.Fdef("genericResp",XmlManagedMsg.PrimitiveType.INSTANCE,8984135,false, false));
    return lista;
    }
/// <summary>
/// Rebuilds, per field, the attributes on its property: an unqualified XmlElementAttribute and a
/// ProtoMember carrying the same id. For an owned id, any other attribute kind returns null without
/// asking the base class. The default label sitting before the PROTOMEMBER case does not change
/// which case runs.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
int code = (fieldId %10);
switch(code){
case 3:
if(fieldId == 9795303){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
	return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
default:
return null;case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
	return new XmlManagedMsg.ProtoMember(9795303L);
}
}
break;
case 5:
if(fieldId == 8984135){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
	return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
default:
return null;case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
	return new XmlManagedMsg.ProtoMember(8984135L);
}
}
break;
case 6:
if(fieldId == 15850216){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
	return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
default:
return null;case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
	return new XmlManagedMsg.ProtoMember(15850216L);
}
}
break;
case 8:
if(fieldId == 9738688){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
	return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
default:
return null;case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
	return new XmlManagedMsg.ProtoMember(9738688L);
}
}
break;
}
return base.getFieldAttribute(fieldId, attributeName);
}

        /// <summary>
        /// Returns a new instance matching each attribute on the class. The XMLELEMENT_ATTRIBUTE
        /// key yields the XmlRootAttribute named TMMsg_IDAOrchestrationResp, and any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case  XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case  XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(211719115L);
                case  XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute ();
                case  XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_IDAOrchestrationResp"){Namespace="", IsNullable=false};
                }
            return null;
        }
    }
}
