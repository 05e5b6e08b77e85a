// Stand-in for the Android host: Android.Graphics Bitmap and BitmapFactory, decoding and encoding with SkiaSharp.
using System;
using System.IO;
using SkiaSharp;

namespace Android.Graphics
{
    public sealed class Bitmap : IDisposable
    {
        readonly SKBitmap m_Bitmap;

        internal Bitmap(SKBitmap bitmap)
        {
            m_Bitmap = bitmap;
        }

        public bool Compress(CompressFormat format, int quality, Stream stream)
        {
            return m_Bitmap.Encode(stream, format.Format, quality);
        }

        public void Dispose()
        {
            m_Bitmap.Dispose();
        }

        public sealed class CompressFormat
        {
            public static CompressFormat Jpeg { get; } = new CompressFormat(SKEncodedImageFormat.Jpeg);

            internal readonly SKEncodedImageFormat Format;

            CompressFormat(SKEncodedImageFormat format)
            {
                Format = format;
            }
        }
    }

    public static class BitmapFactory
    {
        public class Options
        {
            public bool InJustDecodeBounds { get; set; }
            public int InSampleSize { get; set; }
            public int OutWidth { get; internal set; }
            public int OutHeight { get; internal set; }
        }

        /// <summary>
        /// As on Android: bytes that are no image give null with OutWidth/OutHeight -1; a bounds-only
        /// decode gives null with OutWidth/OutHeight set; InSampleSize is rounded down to a power of 2
        /// and the image is decoded at 1/InSampleSize of its size.
        /// </summary>
        public static Bitmap DecodeByteArray(byte[] data, int offset, int length, Options opts)
        {
            if (opts != null)
                opts.OutWidth = opts.OutHeight = -1;

            using (var skData = SKData.CreateCopy(new ReadOnlySpan<byte>(data, offset, length)))
            using (var codec = SKCodec.Create(skData))
            {
                if (codec == null)
                    return null;

                int sampleSize = 1;
                while (opts != null && sampleSize * 2 <= opts.InSampleSize)
                    sampleSize *= 2;

                // JPEG decoders scale while decoding (sizes rounded up); other formats are decoded
                // whole and scaled down (sizes rounded down).
                SKSizeI decodeSize = codec.GetScaledDimensions(1f / sampleSize);
                SKSizeI size = decodeSize.Width == (codec.Info.Width + sampleSize - 1) / sampleSize
                    ? decodeSize
                    : new SKSizeI(Math.Max(1, codec.Info.Width / sampleSize), Math.Max(1, codec.Info.Height / sampleSize));

                if (opts != null)
                {
                    opts.OutWidth = size.Width;
                    opts.OutHeight = size.Height;
                    if (opts.InJustDecodeBounds)
                        return null;
                }

                var bitmap = new SKBitmap(new SKImageInfo(decodeSize.Width, decodeSize.Height, SKImageInfo.PlatformColorType,
                    codec.Info.AlphaType == SKAlphaType.Opaque ? SKAlphaType.Opaque : SKAlphaType.Premul));
                SKCodecResult result = codec.GetPixels(bitmap.Info, bitmap.GetPixels());
                if (result != SKCodecResult.Success && result != SKCodecResult.IncompleteInput)
                {
                    bitmap.Dispose();
                    if (opts != null)
                        opts.OutWidth = opts.OutHeight = -1;
                    return null;
                }

                if (decodeSize != size)
                {
                    SKBitmap scaled = bitmap.Resize(new SKImageInfo(size.Width, size.Height, bitmap.ColorType, bitmap.AlphaType), SKFilterQuality.Medium);
                    bitmap.Dispose();
                    bitmap = scaled;
                }

                return new Bitmap(bitmap);
            }
        }
    }
}
