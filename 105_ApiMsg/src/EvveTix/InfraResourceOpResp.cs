/*
 * Holds an infrastructure operation result made of an optional server-group topology and an
 * optional server group. Each of the two is tracked by a flag that only its property setter
 * raises. The override methods expose both fields by numeric id: they filter on fieldId % 10,
 * confirm the exact id, and pass everything else to ProcessingInfoBase. Reading a null field gives
 * the caller a new empty instance and a false result. Writing casts the object to the field's type
 * and goes through the setter, so the flag is raised.
 */
#pragma warning disable 1591
using IdaMsg;

namespace EvveTix
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(215108815L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_InfraResourceOpResp", Namespace="", IsNullable=false)]
    public class InfraResourceOpResp : EvveTix.ProcessingInfoBase
    {
        
        /// <summary>
        /// Both fields start null, with their Specified flags false, until they are assigned
        /// through a setter.
        /// </summary>
        private CvEntitiesMsg.FWTopologyEntity serverGroupTopologyField;
        
        private bool serverGroupTopologyFieldSpecified = false;
        
        private IdaMsg.AutoProxyServerGroup serverGroupField;
        
        private bool serverGroupFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9393035L)]
        public CvEntitiesMsg.FWTopologyEntity serverGroupTopology
        {
            get
            {
                return this.serverGroupTopologyField;
            }
            set
            {
                this.serverGroupTopologyField = value;
                this.serverGroupTopologyFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops writes, so this flag reflects only assignments to
        /// serverGroupTopology.
        /// </summary>
        public bool isserverGroupTopologySet
        {
            get { return this.serverGroupTopologyFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7727356L)]
        public IdaMsg.AutoProxyServerGroup serverGroup
        {
            get
            {
                return this.serverGroupField;
            }
            set
            {
                this.serverGroupField = value;
                this.serverGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors serverGroupFieldSpecified, which only the serverGroup setter raises.
        /// </summary>
        public bool isserverGroupSet
        {
            get { return this.serverGroupFieldSpecified; }
            set {}
        }

/// <summary>
/// Returns the class identity, whose id 215108815 matches the ProtoClass attribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
	// Bucket example: 9393035 % 10 = 5 selects serverGroupTopology, and 7727356 % 10 = 6 selects
	// serverGroup. For either field, a null value is replaced by a new instance and false is
	// returned. Otherwise the stored object and its flag are returned.
	return new XmlManagedMsg.Cdef("InfraResourceOpResp","EvveTix",215108815);}public override bool getFieldValue(int fieldId, ref object fieldValue)
{int code = (fieldId %10);
switch(code){
case 5:
if(fieldId == 9393035){
if (serverGroupTopology == null){fieldValue = new CvEntitiesMsg.FWTopologyEntity(); return false;}
fieldValue = serverGroupTopology;
return isserverGroupTopologySet;
}
break;
case 6:
if(fieldId == 7727356){
if (serverGroup == null){fieldValue = new IdaMsg.AutoProxyServerGroup(); return false;}
fieldValue = serverGroup;
return isserverGroupSet;
}
break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}public override void setFieldValue(int fieldId, object fieldValue)
{int code = (fieldId %10);
switch(code){
case 5:
if(fieldId == 9393035){
serverGroupTopology = (CvEntitiesMsg.FWTopologyEntity)fieldValue;
return;
}
break;
case 6:
if(fieldId == 7727356){
serverGroup = (IdaMsg.AutoProxyServerGroup)fieldValue;
return;
}
break;
}
base.setFieldValue(fieldId,fieldValue);
}
	/// <summary>
	/// Neither field is a map, so every map entry goes to the base class.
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
/// This method and the two map methods after it have empty switches, so they return null for any id
/// without calling the base class.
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
		// Resolves the two property names to their ids. Any other name is looked up by the base
		// class.
		switch (fieldName) {
		default:
			return base.getNameToFieldId(fieldName);
		case "serverGroupTopology":
			return 9393035;

		case "serverGroup":
			return 7727356;
		}
	}
/// <summary>
/// Both fields are object-typed, so each is described with PrimitiveType.INSTANCE and its own id.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
int code = (fieldId %10);
switch(code){
case 5:
if(fieldId == 9393035){
return new XmlManagedMsg.Fdef("serverGroupTopology",XmlManagedMsg.PrimitiveType.INSTANCE,9393035,false, false);
}
break;
case 6:
if(fieldId == 7727356){
return new XmlManagedMsg.Fdef("serverGroup",XmlManagedMsg.PrimitiveType.INSTANCE,7727356,false, false);
}
break;
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// Base-class fields come first, followed by serverGroupTopology and then serverGroup.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> lista = base.getAllFields(); 
    lista.Add(new XmlManagedMsg.Fdef("serverGroupTopology",XmlManagedMsg.PrimitiveType.INSTANCE,9393035,false, false));
    lista.Add(new XmlManagedMsg.Fdef("serverGroup",XmlManagedMsg.PrimitiveType.INSTANCE,7727356,false, false));
    return lista;
    }
/// <summary>
/// For an owned id, returns an unqualified XmlElementAttribute or a ProtoMember with that id. Any
/// other attribute kind returns null rather than falling back to the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
int code = (fieldId %10);
switch(code){
case 5:
if(fieldId == 9393035){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
	return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
default:
return null;case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
	return new XmlManagedMsg.ProtoMember(9393035L);
}
}
break;
case 6:
if(fieldId == 7727356){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
	return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
default:
return null;case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
	return new XmlManagedMsg.ProtoMember(7727356L);
}
}
break;
}
return base.getFieldAttribute(fieldId, attributeName);
}

        /// <summary>
        /// Rebuilds the class-level attributes on request. XMLELEMENT_ATTRIBUTE maps to the
        /// XmlRootAttribute named TMMsg_InfraResourceOpResp, and unknown kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case  XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case  XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(215108815L);
                case  XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute ();
                case  XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_InfraResourceOpResp"){Namespace="", IsNullable=false};
                }
            return null;
        }
    }
}
