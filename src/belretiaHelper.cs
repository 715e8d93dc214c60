using System.Drawing;
using QRCoder;

namespace telletro.BelretiaHelper
{
    public static class belretiaHelper
    {
        // The QR code of text, drawn with QRCoder and scaled to width x height.
        public static Image SetQrCodeIco(string text, int width, int height)
        {
            using (var generator = new QRCodeGenerator())
            using (var data = generator.CreateQrCode(text, QRCodeGenerator.ECCLevel.Q))
            using (var code = new QRCode(data))
            using (var graphic = code.GetGraphic(20))
            {
                return new Bitmap(graphic, width, height);
            }
        }
    }
}
