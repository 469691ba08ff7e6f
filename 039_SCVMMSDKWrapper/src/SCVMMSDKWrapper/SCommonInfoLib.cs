/*
 * Base for the result records: holds ID and Name and two reflection helpers. One joins all public
 * field names with commas for Select-Object; the other joins the values of non-generic fields with
 * ' : ' for logging.
 */
using System;
using System.Linq;

namespace SCVMMSDKWrapper
{
    public class SCommonInfoLib
    {
        public Guid ID;
        public string Name;
        public SCommonInfoLib()
        {
            ID = new Guid();
            Name = "";
        }
        public string GetMembersList()
        {
            return string.Join(",", this.GetType().GetFields().Select(field => field.Name));
        }
        public override string ToString()
        {

            //ignore generics
            return string.Join(" : ", this.GetType().GetFields().Where(field => !field.FieldType.IsGenericType).Select(field => field.GetValue(this)));

        }
    }
}
