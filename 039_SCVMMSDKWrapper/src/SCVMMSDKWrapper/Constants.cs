/*
 * Maps PowerShell result objects onto plain C# records by matching public field names to note
 * property names. Also defines the operator enums whose member names WhereBlock writes into Where
 * clauses, for example eq becomes -eq; NULL marks a base condition.
 */
namespace SCVMMSDKWrapper
{
    class ConvertPSObjectToCustomObject<T> where T : new()
    {
        public T Transform(System.Management.Automation.PSObject result)
        {
            T customObject = new T();
            foreach (var attribute in customObject.GetType().GetFields())
            {
                if (result.Properties[attribute.Name] != null && result.Properties[attribute.Name] is System.Management.Automation.PSNoteProperty)
                {
                    var c = result.Properties[attribute.Name] as System.Management.Automation.PSNoteProperty;
                    var attrValue = c.Value;
                    if (attrValue != null)
                    {
                        // A value of an assignable type is stored as it is. Otherwise a string
                        // field gets the value's text, and any other field keeps its default; for
                        // example, an Int32 value for a UInt16 field leaves the field at 0.
                        if (attribute.FieldType.IsAssignableFrom(attrValue.GetType()))
                        {
                            attribute.SetValue(customObject, attrValue);
                        }
                        else if (attribute.FieldType == typeof(string))
                        {
                            attribute.SetValue(customObject, attrValue.ToString());
                        }
                        
                    }
                    
                }
            }

            return customObject;
        }
    }

    enum WhereConjunctionOperator
    {
        and,
        or,
        NULL,
    };

    enum WhereOperator
    {
        lt,
        le,
        gt,
        ge,
        eq,
        ne,
        like
    }
}
