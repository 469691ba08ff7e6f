using System;
using CVSPComUtilsNamespace;

namespace AltaTix
{
    /// <summary>The job property bag: the shared CVSPProperty store or a per-job CVSPPropertyV2.</summary>
    public interface ICVSPProperty
    {
        void SetProperty(CVSPProperties propertyName, string propertyValue);
        Boolean IsPropertySet(CVSPProperties propertyName);
        string GetProperty(CVSPProperties propertyName, string defaultValue);
        string GetProperty(CVSPProperties propertyName);
        Int32 GetProperty(CVSPProperties propertyName, Int32 defaultValue);
        Boolean GetProperty(CVSPProperties propertyName, Boolean defaultValue);
        Boolean GetV2Indexing();
    }
}
