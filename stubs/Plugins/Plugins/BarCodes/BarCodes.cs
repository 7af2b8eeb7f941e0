// Stand-in for Acr.BarCodes: Create draws the code as a PNG image (QR codes, through QRCoder) about the
// requested size. Init(Func<Activity>) lives in Platforms/Android.
using System;
using System.IO;
using System.Threading;
using QRCoder;

namespace Acr.BarCodes
{
    public enum BarCodeFormat
    {
        QrCode
    }

    public enum ImageType
    {
        Png
    }

    public class BarCodeCreateConfiguration
    {
        public BarCodeFormat Format { get; set; } = BarCodeFormat.QrCode;
        public string BarCode { get; set; }
        public int Width { get; set; } = 200;
        public int Height { get; set; } = 200;
        public ImageType ImageType { get; set; } = ImageType.Png;
    }

    public interface IBarCodes
    {
        Stream Create(BarCodeCreateConfiguration cfg);
    }

    public class BarCodesImpl : IBarCodes
    {
        public Stream Create(BarCodeCreateConfiguration cfg)
        {
            if (cfg.Format != BarCodeFormat.QrCode)
            {
                throw new NotSupportedException("Only QR codes can be drawn here");
            }
            using (var generator = new QRCodeGenerator())
            using (var data = generator.CreateQrCode(cfg.BarCode ?? string.Empty, QRCodeGenerator.ECCLevel.M))
            {
                var modules = data.ModuleMatrix.Count;
                // The size comes in whole pixels per module, so the image is not exactly Width by
                // Height. For example, a 25-module code asked for at 200 by 200 gets 200 / 25 = 8
                // pixels per module, and QRCoder's quiet zone is added around that.
                var pixelsPerModule = Math.Max(1, Math.Min(cfg.Width, cfg.Height) / modules);
                var png = new PngByteQRCode(data).GetGraphic(pixelsPerModule);
                return new MemoryStream(png, false);
            }
        }
    }

    public static partial class BarCodes
    {
        static IBarCodes _instance;

        public static IBarCodes Instance
        {
            get => LazyInitializer.EnsureInitialized(ref _instance, () => new BarCodesImpl());
            set => _instance = value;
        }
    }
}
