/*
 * Holds an aggregated health report for a pool set (node and pool counts, software, hardware and
 * security health, space info and a per-pool space utilization list), and exposes it both as typed
 * properties and through a generic, id-keyed field interface. Every property setter also raises a
 * matching presence flag, and the generic getters report that flag so a caller can tell an unset
 * member from one holding a default. Field ids are dispatched first on their last decimal digit
 * and then on the exact id. Anything not matched here is passed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace ApiMsg
{
/// <summary>
/// The class id 1989319152 is repeated in the ProtoClass attribute, in getClassDef and in
/// getClassAttribute, so changing it in one place means changing all three.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_AggregatedHyperScaleStoragePoolHealth", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1989319152)]
public class AggregatedHyperScaleStoragePoolHealth : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field is paired with a Specified flag that starts false and is only raised by the
    /// property setter, so an int left at 0 can be told apart from one explicitly set to 0.
    /// </summary>
    private int totalNosOfNodesField;
    
    private bool totalNosOfNodesFieldSpecified = false;
    
    private HyperScaleSoftwareHealth softwareHealthField = default(HyperScaleSoftwareHealth);
    
    private bool softwareHealthFieldSpecified = false;
    
    private HyperScaleHardwareHealth hardwareHealthField = default(HyperScaleHardwareHealth);
    
    private bool hardwareHealthFieldSpecified = false;
    
    private int totalNosOfStoragePoolsField;
    
    private bool totalNosOfStoragePoolsFieldSpecified = false;
    
    private HyperScaleSecurityHealth securityHealthField = default(HyperScaleSecurityHealth);
    
    private bool securityHealthFieldSpecified = false;
    
    private HyperScaleStorageSpaceInfo spaceInfoField = default(HyperScaleStorageSpaceInfo);
    
    private bool spaceInfoFieldSpecified = false;
    
    /// <summary>
    /// Starts null; getFieldValue hands out a fresh empty list in that case instead of null.
    /// </summary>
    private System.Collections.Generic.List<HyperScaleStoragePoolSpaceUtilization> poolsSpaceUtilizationInfoField = default(System.Collections.Generic.List<HyperScaleStoragePoolSpaceUtilization>);
    
    private bool poolsSpaceUtilizationInfoFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9310796)]
    public int totalNosOfNodes {
        get {
            return this.totalNosOfNodesField;
        }
        set {
            this.totalNosOfNodesField = value;
            // The flag is raised on every assignment, including assigning 0 here or null to the
            // reference-typed members, so presence means "was assigned", not "holds a meaningful
            // value".
            this.totalNosOfNodesFieldSpecified = true;
        }
    }
    
    // This flag is used to determine is member is present or not.
    public bool istotalNosOfNodesSet {
        get { return totalNosOfNodesFieldSpecified; }
        // Assignments through this property are discarded, so the presence flag can only change by
        // assigning the value property itself.
        set {}
    }
    /// <summary>
    /// Message-typed members are written as unqualified child elements, while the two counts are
    /// written as XML attributes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10565347)]
    public HyperScaleSoftwareHealth softwareHealth {
        get {
            return this.softwareHealthField;
        }
        set {
            this.softwareHealthField = value;
            this.softwareHealthFieldSpecified = true;
        }
    }
    
    // This flag is used to determine is member is present or not.
    public bool issoftwareHealthSet {
        get { return softwareHealthFieldSpecified; }
        set {}
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16238180)]
    public HyperScaleHardwareHealth hardwareHealth {
        get {
            return this.hardwareHealthField;
        }
        set {
            this.hardwareHealthField = value;
            this.hardwareHealthFieldSpecified = true;
        }
    }
    
    // This flag is used to determine is member is present or not.
    public bool ishardwareHealthSet {
        get { return hardwareHealthFieldSpecified; }
        set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(383521)]
    public int totalNosOfStoragePools {
        get {
            return this.totalNosOfStoragePoolsField;
        }
        set {
            this.totalNosOfStoragePoolsField = value;
            this.totalNosOfStoragePoolsFieldSpecified = true;
        }
    }
    
    // This flag is used to determine is member is present or not.
    public bool istotalNosOfStoragePoolsSet {
        get { return totalNosOfStoragePoolsFieldSpecified; }
        set {}
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12973500)]
    public HyperScaleSecurityHealth securityHealth {
        get {
            return this.securityHealthField;
        }
        set {
            this.securityHealthField = value;
            this.securityHealthFieldSpecified = true;
        }
    }
    
    // This flag is used to determine is member is present or not.
    public bool issecurityHealthSet {
        get { return securityHealthFieldSpecified; }
        set {}
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2086612)]
    public HyperScaleStorageSpaceInfo spaceInfo {
        get {
            return this.spaceInfoField;
        }
        set {
            this.spaceInfoField = value;
            this.spaceInfoFieldSpecified = true;
        }
    }
    
    // This flag is used to determine is member is present or not.
    public bool isspaceInfoSet {
        get { return spaceInfoFieldSpecified; }
        set {}
    }
    /// <summary>
    /// The ListAttribute names the element type as a string; getElementInstance is what actually
    /// creates one element of that type for id 13520513.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("poolsSpaceUtilizationInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("ApiMsg.HyperScaleStoragePoolSpaceUtilization")]
    [XmlManagedMsg.ProtoMember(13520513)]
    public System.Collections.Generic.List<HyperScaleStoragePoolSpaceUtilization> poolsSpaceUtilizationInfo {
        get {
            return this.poolsSpaceUtilizationInfoField;
        }
        set {
            this.poolsSpaceUtilizationInfoField = value;
            this.poolsSpaceUtilizationInfoFieldSpecified = true;
        }
    }
    
    // This flag is used to determine is member is present or not.
    public bool ispoolsSpaceUtilizationInfoSet {
        get { return poolsSpaceUtilizationInfoFieldSpecified; }
        set {}
    }
   

   /// <summary>
   /// The name, namespace and id returned here must match the class name and the ProtoClass
   /// attribute.
   /// </summary>
   public override Cdef getClassDef() {
        return new Cdef("AggregatedHyperScaleStoragePoolHealth", "ApiMsg", 1989319152);
    }
    /// <summary>
    /// Writes the member's value into fieldValue and returns its presence flag, or defers to the
    /// base class when the id is not one of this class's seven ids.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {

        // The last digit narrows the search before the exact comparison: for example 16238180 % 10
        // is 0, so both 16238180 and 12973500 are checked under case 0, while 383521 % 10 is 1.
        switch (fieldId % 10) {
        case 0: {
                if (fieldId == 16238180) {
                    // A null message member yields a new empty instance and false, so the caller
                    // never gets null back for this id even when the flag was raised by assigning
                    // null.
                    if (hardwareHealth == null) {
                        fieldValue = new HyperScaleHardwareHealth();
                        return false;
                    }
                    fieldValue = hardwareHealth;
                    return hardwareHealthFieldSpecified;
                }
 if (fieldId == 12973500) {
                    if (securityHealth == null) {
                        fieldValue = new HyperScaleSecurityHealth();
                        return false;
                    }
                    fieldValue = securityHealth;
                    return securityHealthFieldSpecified;
                }

            }
            // An id whose last digit matches but whose exact value does not reaches this break and
            // falls through to the base lookup.
            break;
        case 1: {
                if (fieldId == 383521) {
                    fieldValue = this.totalNosOfStoragePools;
                    return totalNosOfStoragePoolsFieldSpecified;
                }

            }
            break;
        case 2: {
                if (fieldId == 2086612) {
                    if (spaceInfo == null) {
                        fieldValue = new HyperScaleStorageSpaceInfo();
                        return false;
                    }
                    fieldValue = spaceInfo;
                    return spaceInfoFieldSpecified;
                }

            }
            break;
        case 3: {
                if (fieldId == 13520513) {
                    if (poolsSpaceUtilizationInfo == null) {
                        fieldValue = new System.Collections.Generic.List<HyperScaleStoragePoolSpaceUtilization>();
                        return false;
                    }
                    fieldValue = poolsSpaceUtilizationInfo;
                    return poolsSpaceUtilizationInfoFieldSpecified;
                }

            }
            break;
        case 6: {
                if (fieldId == 9310796) {
                    // Ints are returned boxed, and the stored value is returned whether or not the
                    // flag is set, so check the return value before trusting a 0.
                    fieldValue = this.totalNosOfNodes;
                    return totalNosOfNodesFieldSpecified;
                }

            }
            break;
        case 7: {
                if (fieldId == 10565347) {
                    if (softwareHealth == null) {
                        fieldValue = new HyperScaleSoftwareHealth();
                        return false;
                    }
                    fieldValue = softwareHealth;
                    return softwareHealthFieldSpecified;
                }

            }
            break;
        }
        // Ids belonging to ProcessingInfoBase are resolved there.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the typed properties, so every successful call here also raises the member's
    /// presence flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {

        switch (fieldId % 10) {
        case 0: {
                if (fieldId == 16238180) {
            // An object of another type makes this cast throw InvalidCastException; null is
            // accepted and stored.
            hardwareHealth = (HyperScaleHardwareHealth)fieldValue;
                    return;
                }
                if (fieldId == 12973500) {
            securityHealth = (HyperScaleSecurityHealth)fieldValue;
                    return;
                }

            }
            break;
        case 1: {
                if (fieldId == 383521) {
                    // Unboxing needs a boxed int exactly: a boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    totalNosOfStoragePools = (int)fieldValue;
                    return;
                }

            }
            break;
        case 2: {
                if (fieldId == 2086612) {
                    spaceInfo = (HyperScaleStorageSpaceInfo)fieldValue;
                    return;
                }

            }
            break;
        case 3: {
                if (fieldId == 13520513) {
poolsSpaceUtilizationInfo = (System.Collections.Generic.List<HyperScaleStoragePoolSpaceUtilization>)fieldValue;
                    return;
                }

            }
            break;
        case 6: {
                if (fieldId == 9310796) {
                    totalNosOfNodes = (int)fieldValue;
                    return;
                }

            }
            break;
        case 7: {
                if (fieldId == 10565347) {
            softwareHealth = (HyperScaleSoftwareHealth)fieldValue;
                    return;
                }

            }
            break;
        }

        // Ids not handled above are left to the base class to assign.
        base.setFieldValue(fieldId, fieldValue);
    }

  /// <summary>
  /// No member of this class is a map, so the empty switch leaves every id to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

        switch (fieldId % 10) {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}

    /// <summary>
    /// Returns a new element for the list member so a reader can fill it and add it to
    /// poolsSpaceUtilizationInfo.
    /// </summary>
    public override object getElementInstance(int fieldId) {

        switch (fieldId % 10) {
        case 3: {
                if (fieldId == 13520513) {
                    return new HyperScaleStoragePoolSpaceUtilization();
                }

            }
            break;
        }
        // Any other id returns null here without asking the base class.
        return null;
    }

   /// <summary>
   /// With no map members, this returns null for every id, and so does getMapValueInstance below.
   /// </summary>
   public override object getMapKeyInstance(int fieldId) {

        switch (fieldId % 10) {
        }

        return null;
    }
    public override object getMapValueInstance(int fieldId) {

        switch (fieldId % 10) {
        }

        return null;
    }
    /// <summary>
    /// Maps a member name to the same id used in its ProtoMember attribute; unknown names are
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {

        switch (fieldName) {

	   case "totalNosOfNodes": {
                return 9310796;
            }
	   case "softwareHealth": {
                return 10565347;
            }
	   case "hardwareHealth": {
                return 16238180;
            }
	   case "totalNosOfStoragePools": {
                return 383521;
            }
	   case "securityHealth": {
                return 12973500;
            }
	   case "spaceInfo": {
                return 2086612;
            }
	   case "poolsSpaceUtilizationInfo": {
                return 13520513;
            }

        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Describes one member by name, kind and id; both counts are described as uInt32.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {

        switch (fieldId % 10) {
        case 0: {
                if (fieldId == 16238180) {
                    return new Fdef("hardwareHealth", PrimitiveType.Message, 16238180, false, false);
                }
                if (fieldId == 12973500) {
                    return new Fdef("securityHealth", PrimitiveType.Message, 12973500, false, false);
                }

            }
            break;
        case 1: {
                if (fieldId == 383521) {
                    return new Fdef("totalNosOfStoragePools", PrimitiveType.uInt32, 383521, false, false);
                }

            }
            break;
        case 2: {
                if (fieldId == 2086612) {
                    return new Fdef("spaceInfo", PrimitiveType.Message, 2086612, false, false);
                }

            }
            break;
        case 3: {
                if (fieldId == 13520513) {
                    // The fourth argument is true only for the list member, which marks it as the
                    // one member holding several elements.
                    return new Fdef("poolsSpaceUtilizationInfo", PrimitiveType.Message, 13520513, true, false);
                }

            }
            break;
        case 6: {
                if (fieldId == 9310796) {
                    return new Fdef("totalNosOfNodes", PrimitiveType.uInt32, 9310796, false, false);
                }

            }
            break;
        case 7: {
                if (fieldId == 10565347) {
                    return new Fdef("softwareHealth", PrimitiveType.Message, 10565347, false, false);
                }

            }
            break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's seven definitions after the base class's, so base members come first in
    /// the returned list.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> lstFields = base.getAllFields();

	{
        lstFields.Add(new Fdef("totalNosOfNodes", PrimitiveType.uInt32, 9310796, false, false));
        lstFields.Add(new Fdef("totalNosOfStoragePools", PrimitiveType.uInt32, 383521, false, false));
        lstFields.Add(new Fdef("softwareHealth", PrimitiveType.Message, 10565347, false, false));
        lstFields.Add(new Fdef("hardwareHealth", PrimitiveType.Message, 16238180, false, false));
        lstFields.Add(new Fdef("securityHealth", PrimitiveType.Message, 12973500, false, false));
        lstFields.Add(new Fdef("spaceInfo", PrimitiveType.Message, 2086612, false, false));
        lstFields.Add(new Fdef("poolsSpaceUtilizationInfo", PrimitiveType.Message, 13520513, true, false));
        }
        return lstFields;
    }

    /// <summary>
    /// Rebuilds, per member, the same attributes declared on its property, keyed by which kind of
    /// attribute is requested.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

        switch (fieldId % 10) {
        case 0: {
                if (fieldId == 16238180) {
                    switch (attributeName) {

                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16238180);
                    }
                    // Asking for a kind this member does not carry, such as XmlAttribute for
                    // hardwareHealth, returns null rather than consulting the base class.
                    return null;
                }
                if (fieldId == 12973500) {
                    switch (attributeName) {

                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12973500);
                    }
                    return null;
                }

            }
            break;
        case 1: {
                if (fieldId == 383521) {
                    switch (attributeName) {

                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(383521);
                    }
                    return null;
                }

            }
            break;
        case 2: {
                if (fieldId == 2086612) {
                    switch (attributeName) {

                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2086612);
                    }
                    return null;
                }

            }
            break;
        case 3: {
                if (fieldId == 13520513) {
                    switch (attributeName) {

                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute("poolsSpaceUtilizationInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						
						 // Only the list member answers the List kind, with the same element type
						 // name used on the property.
						 case AttributeEnum.List:
						 {
						  return new XmlManagedMsg.ListAttribute("ApiMsg.HyperScaleStoragePoolSpaceUtilization");
						}
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13520513);
					
                    }
                    return null;
                }

            }
            break;
        case 6: {
                if (fieldId == 9310796) {
                    switch (attributeName) {

                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9310796);
                    }
                    return null;
                }

            }
            break;
        case 7: {
                if (fieldId == 10565347) {
                    switch (attributeName) {

                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10565347);
                    }
                    return null;
                }

            }
            break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the four attributes declared on the class, with the same root name and class id.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

        switch (attributeName) {

        case AttributeEnum.ProtoContract:
            return new ProtoContract();

        case AttributeEnum.ProtoClass:
            return new ProtoClass(1989319152);

	    case AttributeEnum.Serializable:
            return new System.SerializableAttribute();

	    case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("Api_AggregatedHyperScaleStoragePoolHealth") { Namespace = "", IsNullable = false };
	
        }
        // Any other attribute kind returns null, and the base class is not consulted.
        return null;
    }


}
}
