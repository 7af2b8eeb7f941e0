/*
 * Platform contract that opens a picture chooser for an image type and option.
 */
namespace SyveRen.Dependencies
{
    public interface IUploadUserProfilePicture
    {
        void OpenPictureChooser(string imageType, string selectedoption);
    }
}
