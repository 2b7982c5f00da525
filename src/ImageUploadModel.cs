/*
 * Carries uploaded image bytes together with the image's name and type.
 */
namespace B2BAdmin.ViewModels
{
    public class ImageUploadModel
    {
        public byte[] Image { get; set; }

        public string ImageName { get; set; }

        public string ImageType { get; set; }
    }
}
