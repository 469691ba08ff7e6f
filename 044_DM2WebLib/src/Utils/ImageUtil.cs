/*
 * Re-encodes images by decoding a Base64 string with System.Drawing and saving it again in the
 * format chosen from a file extension. getFormat maps the extension to an ImageFormat, falling
 * back to JPEG.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace DM2WebLib.Utils
{
    public class ImageUtil
    {
        public static byte[] Base64ToImage(string base64String, string extension = "jpeg")
        {
            // Convert Base64 String to byte[]
            byte[] imageBytes = Convert.FromBase64String(base64String);
            MemoryStream ms = new MemoryStream(imageBytes, 0, imageBytes.Length);

            // Convert byte[] to Image
            ms.Write(imageBytes, 0, imageBytes.Length);
            // Input that is not a readable image makes FromStream throw, and nothing here catches
            // it.
            Image image = Image.FromStream(ms, true);
            return imageToByteArray(image, extension);
        }

        public static byte[] imageToByteArray(Image imageIn, string extension)
        {
            MemoryStream ms = new MemoryStream();

            imageIn.Save(ms, getFormat(extension));
            return ms.ToArray();
        }

        public static ImageFormat getFormat(string extension)
        {
            if (extension != null)
            {
                // ToUpper makes the match case-insensitive, so "png" and "Png" both hit PNG; "jpg"
                // and "jpeg" share the JPEG case.
                extension = extension.ToUpper();
                switch (extension)
                {
                    case "EXIF":
                        return ImageFormat.Exif;
                    case "BMP":
                        return ImageFormat.Bmp;
                    case "WMF":
                        return ImageFormat.Wmf;
                    case "EMF":
                        return ImageFormat.Emf;
                    case "GIF":
                        return ImageFormat.Gif;
                    case "ICO":
                        return ImageFormat.Icon;
                    case "JPG":
                    case "JPEG":
                        return ImageFormat.Jpeg;
                    case "PNG":
                        return ImageFormat.Png;
                    case "TIFF":
                        return ImageFormat.Tiff;
                    default:
                        break;
                }
            }

            // Reached for null, for unknown extensions such as "webp", and for a dotted form like
            // ".png", because the dot is not stripped.
            return ImageFormat.Jpeg;
        }

    }
}
