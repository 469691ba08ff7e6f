/*
 * Carries the options for a VM group backup job: snapshot and incremental switches, backup copy
 * settings, backup level, a job description and a completion notification switch. Each of the
 * seven properties has a setter that stores the value and raises a "specified" flag, so callers
 * can tell an assigned false or default enum from one never set. The id-keyed overrides expose
 * those properties generically; they dispatch on the id's last digit and then on the exact id. Ids
 * outside this class go to ProcessingInfoBase, except in the instance factories and
 * getClassAttribute, which return null. Every new field needs the same id in each switch and in
 * getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg{

[Serializable]
[ProtoContract]
[ProtoClass(2013999444)]
[XmlRoot(ElementName="CVModels_VMGroupBackupOptions", Namespace="", IsNullable=false)]
public class VMGroupBackupOptions : ProcessingInfoBase 
{

private bool runSnapShotBackupField;
/// <summary>
/// Like each *Specified flag in this class, it is raised by the property setter and never reset
/// here, so assigning false still counts as set.
/// </summary>
private bool runSnapShotBackupFieldSpecified;

private bool runIncrementalBackupField;
private bool runIncrementalBackupFieldSpecified;

private bool backupCopyImmediatelyField;
private bool backupCopyImmediatelyFieldSpecified;

private BackupCopyType backupCopyTypeField;
private bool backupCopyTypeFieldSpecified;

private VMGroupBackupLevel backupLevelField;
private bool backupLevelFieldSpecified;

private string jobDescriptionField;
private bool jobDescriptionFieldSpecified;

private bool notifyUserOnJobCompletionField;
private bool notifyUserOnJobCompletionFieldSpecified;

[Text(text="Whether to run snapshot backup")]
[XmlAttribute]
[LocaleMsg(messageId=39980706)]
[ProtoMember(14772273)]
public bool runSnapShotBackup
{
	set
	{
		this.runSnapShotBackupField = value;
		this.runSnapShotBackupFieldSpecified = true;
	}
	get
	{
		return this.runSnapShotBackupField;
	}
}
/// <summary>
/// The empty setter means assigning this property does nothing; only runSnapShotBackup changes the
/// flag. The other is*Set properties follow the same pattern.
/// </summary>
public bool isrunSnapShotBackupSet{ 
	set
	{
	}
	get
	{
		return this.runSnapShotBackupFieldSpecified;
	}
}


[Text(text="Whether to run incremental backup")]
[XmlAttribute]
[LocaleMsg(messageId=39980704)]
[ProtoMember(1284849)]
public bool runIncrementalBackup
{
	set
	{
		this.runIncrementalBackupField = value;
		this.runIncrementalBackupFieldSpecified = true;
	}
	get
	{
		return this.runIncrementalBackupField;
	}
}
public bool isrunIncrementalBackupSet{ 
	set
	{
	}
	get
	{
		return this.runIncrementalBackupFieldSpecified;
	}
}


[Text(text="Whether to start backup copy immediately")]
[XmlAttribute]
[LocaleMsg(messageId=39980705)]
[ProtoMember(3248167)]
public bool backupCopyImmediately
{
	set
	{
		this.backupCopyImmediatelyField = value;
		this.backupCopyImmediatelyFieldSpecified = true;
	}
	get
	{
		return this.backupCopyImmediatelyField;
	}
}
public bool isbackupCopyImmediatelySet{ 
	set
	{
	}
	get
	{
		return this.backupCopyImmediatelyFieldSpecified;
	}
}


[XmlAttribute]
[ProtoMember(649265)]
public BackupCopyType backupCopyType
{
	set
	{
		this.backupCopyTypeField = value;
		this.backupCopyTypeFieldSpecified = true;
	}
	get
	{
		return this.backupCopyTypeField;
	}
}
public bool isbackupCopyTypeSet{ 
	set
	{
	}
	get
	{
		return this.backupCopyTypeFieldSpecified;
	}
}


[Text(text="Backup level")]
[XmlAttribute]
[LocaleMsg(messageId=39980702)]
[ProtoMember(11239138)]
public VMGroupBackupLevel backupLevel
{
	set
	{
		this.backupLevelField = value;
		this.backupLevelFieldSpecified = true;
	}
	get
	{
		return this.backupLevelField;
	}
}
public bool isbackupLevelSet{ 
	set
	{
	}
	get
	{
		return this.backupLevelFieldSpecified;
	}
}


[Text(text="Description for the backup job")]
[XmlAttribute]
[LocaleMsg(messageId=39980703)]
[ProtoMember(4573183)]
public string jobDescription
{
	set
	{
		this.jobDescriptionField = value;
		// Unlike the list in ListVMGroups, a null description is stored and later reported by
		// getFieldValue as null with true.
		this.jobDescriptionFieldSpecified = true;
	}
	get
	{
		return this.jobDescriptionField;
	}
}
public bool isjobDescriptionSet{ 
	set
	{
	}
	get
	{
		return this.jobDescriptionFieldSpecified;
	}
}


[Text(text="Whether to notify user on job completion")]
[XmlAttribute]
[LocaleMsg(messageId=39980707)]
[ProtoMember(4900486)]
public bool notifyUserOnJobCompletion
{
	set
	{
		this.notifyUserOnJobCompletionField = value;
		this.notifyUserOnJobCompletionFieldSpecified = true;
	}
	get
	{
		return this.notifyUserOnJobCompletionField;
	}
}
public bool isnotifyUserOnJobCompletionSet{ 
	set
	{
	}
	get
	{
		return this.notifyUserOnJobCompletionFieldSpecified;
	}
}

public override Cdef getClassDef()
{
	return new Cdef("VMGroupBackupOptions", "CVModelsMsg", 2013999444);
}


public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
	// Ids are grouped by their last digit. 14772273 and 4573183 both end in 3 and share a case,
	// 649265 ends in 5, 4900486 in 6, 3248167 in 7, 11239138 in 8 and 1284849 in 9. A new id must
	// go under the case for its own last digit, or this lookup will miss it.
	switch(fieldId%10)
	{	
	case 3:
		switch (fieldId) {
		case 14772273:
			// The bool or enum is boxed into fieldValue, and the return value says whether it was
			// ever assigned, not whether it is true.
			fieldValue = this.runSnapShotBackup;
			return this.runSnapShotBackupFieldSpecified;
		case 4573183:
			fieldValue = this.jobDescription;
			return this.jobDescriptionFieldSpecified;
		}
		break;
	case 5:
		switch (fieldId) {
		case 649265:
			fieldValue = this.backupCopyType;
			return this.backupCopyTypeFieldSpecified;
		}
		break;
	case 6:
		switch (fieldId) {
		case 4900486:
			fieldValue = this.notifyUserOnJobCompletion;
			return this.notifyUserOnJobCompletionFieldSpecified;
		}
		break;
	case 7:
		switch (fieldId) {
		case 3248167:
			fieldValue = this.backupCopyImmediately;
			return this.backupCopyImmediatelyFieldSpecified;
		}
		break;
	case 8:
		switch (fieldId) {
		case 11239138:
			fieldValue = this.backupLevel;
			return this.backupLevelFieldSpecified;
		}
		break;
	case 9:
		switch (fieldId) {
		case 1284849:
			fieldValue = this.runIncrementalBackup;
			return this.runIncrementalBackupFieldSpecified;
		}
		break;
	}
	// Ids that do not match here, including ids under a matching digit case but unknown to this
	// class, fall back to the base class.
	return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId, Object fieldValue)
{
	switch(fieldId%10)
	{	
	case 3:
		switch (fieldId) {
		case 14772273:
			// Unboxing a null or non-bool value throws, so generic callers must pass a boxed bool.
			this.runSnapShotBackup = (bool)fieldValue;
			return;
		case 4573183:
			this.jobDescription = (string)fieldValue;
			return;
		}
		break;
	case 5:
		switch (fieldId) {
		case 649265:
			// The value must unbox to BackupCopyType; null throws because an enum is a value type.
			this.backupCopyType = (BackupCopyType)fieldValue;
			return;
		}
		break;
	case 6:
		switch (fieldId) {
		case 4900486:
			this.notifyUserOnJobCompletion = (bool)fieldValue;
			return;
		}
		break;
	case 7:
		switch (fieldId) {
		case 3248167:
			this.backupCopyImmediately = (bool)fieldValue;
			return;
		}
		break;
	case 8:
		switch (fieldId) {
		case 11239138:
			this.backupLevel = (VMGroupBackupLevel)fieldValue;
			return;
		}
		break;
	case 9:
		switch (fieldId) {
		case 1284849:
			this.runIncrementalBackup = (bool)fieldValue;
			return;
		}
		break;
	}
	base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// This class has no map fields, so every id goes to the base class unchanged.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
{
	switch(fieldId%10)
	{
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

public override Object getElementInstance(int fieldId)
{
	// No list or map fields exist here, so this method and both map factories below always return
	// null.
	switch(fieldId%10)
	{
	}
	return null;
}


public override Object getMapKeyInstance(int fieldId)
{
	switch(fieldId%10)
	{
	}
	return null;
}

public override Object getMapValueInstance(int fieldId)
{
	switch(fieldId%10)
	{
	}
	return null;
}

public override int getNameToFieldId(string fieldName)
{
	// Unknown names go to the base class, so names it owns resolve to its own ids.
	switch(fieldName)
	{
	case "runSnapShotBackup":
		{
			return 14772273;
		}
	case "runIncrementalBackup":
		{
			return 1284849;
		}
	case "backupCopyImmediately":
		{
			return 3248167;
		}
	case "backupCopyType":
		{
			return 649265;
		}
	case "backupLevel":
		{
			return 11239138;
		}
	case "jobDescription":
		{
			return 4573183;
		}
	case "notifyUserOnJobCompletion":
		{
			return 4900486;
		}
	default:
		return base.getNameToFieldId(fieldName);
	}
}

public override Fdef getFieldDef(int fieldId)
{
	switch(fieldId%10)
	{	
	case 3:
		switch(fieldId)
		{
		case 14772273:
			// The Fdef arguments here must equal those in getAllFields. Only the two enum fields
			// pass true as the fifth argument.
			return new Fdef("runSnapShotBackup", PrimitiveType.CvBoolean, 14772273, false, false);
		case 4573183:
			return new Fdef("jobDescription", PrimitiveType.CvString, 4573183, false, false);
		}
		break;
	case 5:
		switch(fieldId)
		{
		case 649265:
			// Enum fields are typed CvEnum, and the concrete enum type comes only from the
			// property and the setFieldValue cast.
			return new Fdef("backupCopyType", PrimitiveType.CvEnum, 649265, false, true);
		}
		break;
	case 6:
		switch(fieldId)
		{
		case 4900486:
			return new Fdef("notifyUserOnJobCompletion", PrimitiveType.CvBoolean, 4900486, false, false);
		}
		break;
	case 7:
		switch(fieldId)
		{
		case 3248167:
			return new Fdef("backupCopyImmediately", PrimitiveType.CvBoolean, 3248167, false, false);
		}
		break;
	case 8:
		switch(fieldId)
		{
		case 11239138:
			return new Fdef("backupLevel", PrimitiveType.CvEnum, 11239138, false, true);
		}
		break;
	case 9:
		switch(fieldId)
		{
		case 1284849:
			return new Fdef("runIncrementalBackup", PrimitiveType.CvBoolean, 1284849, false, false);
		}
		break;
	}
	return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends this class's fields after the base list, in property declaration order; each entry
/// repeats the definition that getFieldDef returns for the same id.
/// </summary>
public override List<Fdef> getAllFields()
{
	List<Fdef> allFields = base.getAllFields();
	allFields.Add(new Fdef("runSnapShotBackup", PrimitiveType.CvBoolean, 14772273, false, false));
	allFields.Add(new Fdef("runIncrementalBackup", PrimitiveType.CvBoolean, 1284849, false, false));
	allFields.Add(new Fdef("backupCopyImmediately", PrimitiveType.CvBoolean, 3248167, false, false));
	allFields.Add(new Fdef("backupCopyType", PrimitiveType.CvEnum, 649265, false, true));
	allFields.Add(new Fdef("backupLevel", PrimitiveType.CvEnum, 11239138, false, true));
	allFields.Add(new Fdef("jobDescription", PrimitiveType.CvString, 4573183, false, false));
	allFields.Add(new Fdef("notifyUserOnJobCompletion", PrimitiveType.CvBoolean, 4900486, false, false));
	return allFields;
}

/// <summary>
/// Rebuilds at runtime the attributes declared on each property. An attribute kind a field does not
/// carry returns null rather than going to the base class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
	switch(fieldId%10)
	{	
	case 3:
		switch(fieldId)
		{
		case 14772273:
			switch(attributeName)
			{
			case AttributeEnum.Text:
				return new TextAttribute(){text="Whether to run snapshot backup"};
			case AttributeEnum.XmlAttribute:
				return new XmlAttributeAttribute();
			case AttributeEnum.LocaleMsg:
				return new LocaleMsgAttribute(){messageId=39980706};
			case AttributeEnum.ProtoMember:
				return new ProtoMember(14772273);
			}
			return null;
		case 4573183:
			switch(attributeName)
			{
			case AttributeEnum.Text:
				return new TextAttribute(){text="Description for the backup job"};
			case AttributeEnum.XmlAttribute:
				return new XmlAttributeAttribute();
			case AttributeEnum.LocaleMsg:
				return new LocaleMsgAttribute(){messageId=39980703};
			case AttributeEnum.ProtoMember:
				return new ProtoMember(4573183);
			}
			return null;
		}
		break;
	case 5:
		switch(fieldId)
		{
		case 649265:
			// backupCopyType carries only ProtoMember and XmlAttribute, so asking it for Text or
			// LocaleMsg returns null, unlike the other six fields.
			switch(attributeName)
			{
			case AttributeEnum.ProtoMember:
				return new ProtoMember(649265);
			case AttributeEnum.XmlAttribute:
				return new XmlAttributeAttribute();
			}
			return null;
		}
		break;
	case 6:
		switch(fieldId)
		{
		case 4900486:
			switch(attributeName)
			{
			case AttributeEnum.Text:
				return new TextAttribute(){text="Whether to notify user on job completion"};
			case AttributeEnum.XmlAttribute:
				return new XmlAttributeAttribute();
			case AttributeEnum.LocaleMsg:
				return new LocaleMsgAttribute(){messageId=39980707};
			case AttributeEnum.ProtoMember:
				return new ProtoMember(4900486);
			}
			return null;
		}
		break;
	case 7:
		switch(fieldId)
		{
		case 3248167:
			switch(attributeName)
			{
			case AttributeEnum.Text:
				return new TextAttribute(){text="Whether to start backup copy immediately"};
			case AttributeEnum.XmlAttribute:
				return new XmlAttributeAttribute();
			case AttributeEnum.LocaleMsg:
				return new LocaleMsgAttribute(){messageId=39980705};
			case AttributeEnum.ProtoMember:
				return new ProtoMember(3248167);
			}
			return null;
		}
		break;
	case 8:
		switch(fieldId)
		{
		case 11239138:
			switch(attributeName)
			{
			// These texts and message ids must stay equal to the attributes on the backupLevel
			// property, because callers may read either source.
			case AttributeEnum.Text:
				return new TextAttribute(){text="Backup level"};
			case AttributeEnum.XmlAttribute:
				return new XmlAttributeAttribute();
			case AttributeEnum.LocaleMsg:
				return new LocaleMsgAttribute(){messageId=39980702};
			case AttributeEnum.ProtoMember:
				return new ProtoMember(11239138);
			}
			return null;
		}
		break;
	case 9:
		switch(fieldId)
		{
		case 1284849:
			switch(attributeName)
			{
			case AttributeEnum.Text:
				return new TextAttribute(){text="Whether to run incremental backup"};
			case AttributeEnum.XmlAttribute:
				return new XmlAttributeAttribute();
			case AttributeEnum.LocaleMsg:
				return new LocaleMsgAttribute(){messageId=39980704};
			case AttributeEnum.ProtoMember:
				return new ProtoMember(1284849);
			}
			return null;
		}
		break;
	}
	// Ids not owned here, such as those from ProcessingInfoBase, are answered by the base class.
	return base.getFieldAttribute(fieldId, attributeName);
}

public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
	// The class-level attributes are recreated with the same values as the declarations on the
	// class itself.
	switch(attributeName)
	{
	case AttributeEnum.ProtoContract:
		return new ProtoContract();
	case AttributeEnum.ProtoClass:
		return new ProtoClass(2013999444);
	case AttributeEnum.Serializable:
		return new SerializableAttribute();
	case AttributeEnum.XmlRoot:
		return new XmlRootAttribute(){ElementName="CVModels_VMGroupBackupOptions", Namespace="", IsNullable=false};
	}
	// Any other attribute kind returns null without asking the base class.
	return null;
}

}
}
