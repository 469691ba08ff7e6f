/*
 * Maps file extensions to MIME content types. The static constructor fills a private dictionary
 * once, before the type is first used, and GetValueFor is the only member that reads it: on a hit
 * it returns true with the mapped type, on a miss it returns false with the input echoed back, so
 * the caller always gets a string to use. Keys are lowercase extensions without a leading dot and,
 * with the default comparer, are matched case-sensitively.
 */
using System;
using System.Collections.Generic;

namespace Pelvevel.InfoRetrieval.Constants
{
    public static class MimeExtension2ContentType
    {
        /// <summary>
        /// Runs once, after the map field initializer. Dictionary.Add throws on a key already
        /// present, so adding an extension twice makes the type fail to initialise and every later
        /// call to GetValueFor throw a TypeInitializationException. Several extensions may share
        /// one type, as jpg, jpe and jpeg all map to image/jpeg, and mp2 and mp3 to audio/mpeg.
        /// </summary>
        static MimeExtension2ContentType()
        {            
            map.Add("obj", "application/octet-stream");
            map.Add("ra", "audio/x-pn-realaudio");
            map.Add("wsdl", "application/xml");
            map.Add("dll", "application/octet-stream");
            map.Add("ras", "image/x-cmu-raster");
            map.Add("ram", "application/x-pn-realaudio");
            map.Add("bcpio", "application/x-bcpio");
            map.Add("sh", "application/x-sh");
            map.Add("m1v", "video/mpeg");
            map.Add("xwd", "image/x-xwindowdump");
            map.Add("avi", "video/x-msvideo");
            map.Add("bmp", "image/x-ms-bmp");
            map.Add("shar", "application/x-shar");
            map.Add("js", "application/x-javascript");
            map.Add("src", "application/x-wais-source");
            map.Add("dvi", "application/x-dvi");
            map.Add("aif", "audio/x-aiff");
            map.Add("ksh", "text/plain");
            map.Add("dot", "application/msword");
            map.Add("mht", "message/rfc822");
            map.Add("p12", "application/x-pkcs12");
            map.Add("css", "text/css");
            map.Add("csh", "application/x-csh");
            map.Add("pwz", "application/vnd.ms-powerpoint");
            map.Add("pdf", "application/pdf");
            map.Add("cdf", "application/x-netcdf");
            map.Add("pl", "text/plain");
            map.Add("c", "text/plain");
            map.Add("jpe", "image/jpeg");
            map.Add("jpg", "image/jpeg");
            map.Add("py", "text/x-python");
            map.Add("xml", "text/xml");
            map.Add("jpeg", "image/jpeg");
            map.Add("ps", "application/postscript");
            map.Add("gtar", "application/x-gtar");
            map.Add("xpm", "image/x-xpixmap");
            map.Add("hdf", "application/x-hdf");
            map.Add("nws", "message/rfc822");
            map.Add("tsv", "text/tab-separated-values");
            map.Add("xpdl", "application/xml");
            map.Add("p7c", "application/pkcs7-mime");
            map.Add("eps", "application/postscript");
            map.Add("ief", "image/ief");
            map.Add("so", "application/octet-stream");
            map.Add("xlb", "application/vnd.ms-excel");
            map.Add("pbm", "image/x-portable-bitmap");
            map.Add("texinfo", "application/x-texinfo");
            map.Add("xls", "application/vnd.ms-excel");
            map.Add("tex", "application/x-tex");
            map.Add("rtx", "text/richtext");
            map.Add("html", "text/html");
            map.Add("aiff", "audio/x-aiff");
            map.Add("aifc", "audio/x-aiff");
            map.Add("exe", "application/octet-stream");
            map.Add("sgm", "text/x-sgml");
            map.Add("tif", "image/tiff");
            map.Add("mpeg", "video/mpeg");
            map.Add("ustar", "application/x-ustar");
            map.Add("gif", "image/gif");
            map.Add("ppt", "application/vnd.ms-powerpoint");
            map.Add("pps", "application/vnd.ms-powerpoint");
            map.Add("sgml", "text/x-sgml");
            map.Add("ppm", "image/x-portable-pixmap");
            map.Add("latex", "application/x-latex");
            map.Add("bat", "text/plain");
            map.Add("mov", "video/quicktime");
            map.Add("ppa", "application/vnd.ms-powerpoint");
            map.Add("tr", "application/x-troff");
            map.Add("rdf", "application/xml");
            map.Add("xsl", "application/xml");
            map.Add("eml", "message/rfc822");
            map.Add("nc", "application/x-netcdf");
            map.Add("sv4cpio", "application/x-sv4cpio");
            map.Add("bin", "application/octet-stream");
            map.Add("h", "text/plain");
            map.Add("tcl", "application/x-tcl");
            map.Add("wiz", "application/msword");
            map.Add("o", "application/octet-stream");
            map.Add("a", "application/octet-stream");
            map.Add("ai", "application/postscript");
            map.Add("wav", "audio/x-wav");
            map.Add("vcf", "text/x-vcard");
            map.Add("xbm", "image/x-xbitmap");
            map.Add("txt", "text/plain");
            map.Add("au", "audio/basic");
            map.Add("t", "application/x-troff");
            map.Add("tiff", "image/tiff");
            map.Add("texi", "application/x-texinfo");
            map.Add("oda", "application/oda");
            map.Add("ms", "application/x-troff-ms");
            map.Add("rgb", "image/x-rgb");
            map.Add("me", "application/x-troff-me");
            map.Add("sv4crc", "application/x-sv4crc");
            map.Add("qt", "video/quicktime");
            map.Add("mpa", "video/mpeg");
            map.Add("mpg", "video/mpeg");
            map.Add("mpe", "video/mpeg");
            map.Add("doc", "application/msword");
            map.Add("pgm", "image/x-portable-graymap");
            map.Add("pot", "application/vnd.ms-powerpoint");
            map.Add("mif", "application/x-mif");
            map.Add("roff", "application/x-troff");
            map.Add("htm", "text/html");
            map.Add("man", "application/x-troff-man");
            map.Add("etx", "text/x-setext");
            map.Add("zip", "application/zip");
            map.Add("movie", "video/x-sgi-movie");
            map.Add("pyc", "application/x-python-code");
            map.Add("png", "image/png");
            map.Add("pfx", "application/x-pkcs12");
            map.Add("mhtml", "message/rfc822");
            map.Add("tar", "application/x-tar");
            map.Add("pnm", "image/x-portable-anymap");
            map.Add("pyo", "application/x-python-code");
            map.Add("snd", "audio/basic");
            map.Add("cpio", "application/x-cpio");
            map.Add("swf", "application/x-shockwave-flash");
            map.Add("mp3", "audio/mpeg");
            map.Add("mp2", "audio/mpeg");
        }

        /// <summary>
        /// Keyed by extension; written only by the static constructor and read only through
        /// GetValueFor, so its contents stay fixed after initialisation.
        /// </summary>
        private static Dictionary<string, string> map = new Dictionary<string, string>();


        /// <summary>
        /// Looks up paramValue and reports through the return value whether it was found. For
        /// example "pdf" gives true and application/pdf; "PDF" or ".pdf" gives false with the input
        /// unchanged; null or empty gives false and hands back that same null or empty value, since
        /// the lookup is skipped.
        /// </summary>
        public static bool GetValueFor(string paramValue, out string paramValEquiv)
        {
            bool ret = false;
            // Set before the try so the out parameter holds the input on every path, including the
            // empty case that never reaches the lookup.
            paramValEquiv = paramValue;
            try
            {
                if (!String.IsNullOrEmpty(paramValue))
                {
                    // The assignment inside the condition stores the lookup result in ret, which
                    // becomes the return value.
                    if (!(ret = map.TryGetValue(paramValue, out paramValEquiv)))
                    {
                        // TryGetValue sets its out argument to null on a miss, so the input is
                        // restored here.
                        paramValEquiv = paramValue;
                    }
                }
            }
            catch (Exception)
            {
                // ret is still false here, because its assignment does not complete when
                // TryGetValue throws, so a failed lookup reads the same as a miss.
                paramValEquiv = paramValue;
            }
            return ret;
        }
    }
}
