using System.Collections.Generic;

namespace ConfigureClientTool.ViewModels
{
    /// <summary>The client registration state the CommServe leaves in the instance's nAutoRegister value.</summary>
    public enum RegistrationStatus { RegistrationSuccess = 0, RegistrationFailed = 4, DeferredDueToDuplicateAccount = 6 }

    public static class RegistrationErrorsLookUp
    {
        /// <summary>A registration error code as the CommServe reports it.</summary>
        public enum REFERENCE : uint { }
    }

    /// <summary>The lookup tables: each registration error's install error code (the code itself where no other is known).</summary>
    public class Dictionaries
    {
        public static readonly Dictionaries Instance = new Dictionaries();

        public ErrorTable TableLookUpErrorCode { get; } = new ErrorTable();

        public class ErrorTable
        {
            readonly Dictionary<RegistrationErrorsLookUp.REFERENCE, uint> codes = new Dictionary<RegistrationErrorsLookUp.REFERENCE, uint>();
            public uint this[RegistrationErrorsLookUp.REFERENCE reference]
            {
                get { uint code; return codes.TryGetValue(reference, out code) ? code : (uint)reference; }
                set { codes[reference] = value; }
            }
        }
    }
}
