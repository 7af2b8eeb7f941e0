// Stand-in for FFImageLoading (FFImageLoading.Forms, .Forms.Platform, .Transformations, .Work): the cached
// image view (a Forms Image here; no cache), its renderer's Init, and the transformation types.
using System;
using Xamarin.Forms;

namespace FFImageLoading.Forms
{
    public class CachedImage : Image
    {
        public static bool IsRendererInitialized { get; set; }
    }
}

namespace FFImageLoading.Forms.Platform
{
    public class CachedImageRenderer
    {
        public static bool? FastRendererEnabled { get; private set; }

        public static void Init(bool? enableFastRenderer)
        {
            FastRendererEnabled = enableFastRenderer;
            FFImageLoading.Forms.CachedImage.IsRendererInitialized = true;
        }
    }
}

namespace FFImageLoading.Work
{
    public interface ITransformation
    {
        string Key { get; }
    }

    /// <summary>Where an image comes from: its kind and path.</summary>
    public class ImageSourceBinding
    {
        public ImageSourceBinding(string imageSource, string path)
        {
            ImageSource = imageSource;
            Path = path;
        }

        public string ImageSource { get; }
        public string Path { get; }
    }
}

namespace FFImageLoading.Transformations
{
    public class CircleTransformation : FFImageLoading.Work.ITransformation
    {
        public double BorderSize { get; set; }
        public string BorderHexColor { get; set; }
        public string Key => "CircleTransformation,borderSize=" + BorderSize + ",borderHexColor=" + BorderHexColor;
    }
}
