/*
 * Plain property bag for one attachment: name, id, link, content id, a hidden flag and a nullable
 * image-replacement status.
 */
namespace DM2WebLib.CustomGen
{
    public class AttachmentDetails
    {
        public string attName { get; set; }
        public string attId { get; set; }
        public string attLink { get; set; }
        public string contentId { get; set; }
        public bool hiddenAttachment { get; set; }
        public bool? imageReplaceStatus { get; set; }
    }
}
