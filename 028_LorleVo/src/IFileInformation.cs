/*
 * Declares the validity check the rules run before reading a file's metadata.
 */
using AltaTix;

namespace LorleVo
{
    public interface IFileInformation
    {
        bool IsValid();
    }
}
