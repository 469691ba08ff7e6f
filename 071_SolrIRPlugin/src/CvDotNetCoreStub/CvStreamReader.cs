/*
 * Factory methods that open a StreamReader on a file path, either with an explicit encoding or
 * without one.
 */
using System.Text;
using System.IO;

namespace CvDotNetCoreStub
{
  public static class CvStreamReader
  {
    public static StreamReader Create(string path, Encoding encoding)
    {
      return new StreamReader(path, encoding);
    }

    public static StreamReader Create(string path)
    {
      return new StreamReader(path);
    }
  }
}
