/*
 * Lists the two service kinds, JAVA and PYTHON; JAVA is first, so it is 0, the default value.
 */
namespace CVSeaInstallUtil.util
{
   public enum ServiceTypeConstants
    {
       JAVA,
       PYTHON
    }
}
