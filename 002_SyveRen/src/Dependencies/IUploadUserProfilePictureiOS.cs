/*
 * Declares the same chooser call as IUploadUserProfilePicture, as a separate interface.
 */
namespace SyveRen.Dependencies
{
    public interface IUploadUserProfilePictureiOS
    {
        void OpenPictureChooser(string typeImage, string selectedoption);
    }
}
