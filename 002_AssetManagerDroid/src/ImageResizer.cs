using AssetManager.DependencyInterfaces;
using System;
using System.IO;
using Android.Graphics;

namespace AssetManager.Droid
{
    public class ImageResizer : IImageResizer
    {
        public byte[] ResizeImage(byte[] imageData, int maxWidth, int maxHeight)
        {
            byte[] resizedImage = null;

            // Data that cannot be decoded leaves the bitmap null, and Compress then throws.
            using (var bitmap = DecodeSampledBitmapFromByteArray(imageData, 0, imageData.Length, maxWidth, maxHeight))
            using (var memoryStream = new MemoryStream())
            {
                // Quality 100 means the only shrinking comes from subsampling. The output is
                // always JPEG, whatever the input format was.
                bitmap.Compress(Bitmap.CompressFormat.Jpeg, 100, memoryStream);
                resizedImage = memoryStream.ToArray();
            }

            return resizedImage;
        }

        private Bitmap DecodeSampledBitmapFromByteArray(byte[] data, int offset, int length, int reqWidth, int reqHeight)
        {
            // First decode with inJustDecodeBounds=true to check dimensions
            var options = new BitmapFactory.Options();
            // A bounds-only decode fills OutWidth and OutHeight without allocating pixels. The
            // full-size image is therefore never held in memory.
            options.InJustDecodeBounds = true;
            BitmapFactory.DecodeByteArray(data, offset, length, options);

            // Calculate inSampleSize
            options.InSampleSize = CalculateInSampleSize(options, reqWidth, reqHeight);

            // Decode the bitmap with inSampleSize set
            options.InJustDecodeBounds = false;
            return BitmapFactory.DecodeByteArray(data, offset, length, options);
        }

        private int CalculateInSampleSize(BitmapFactory.Options options, int reqWidth, int reqHeight)
        {
            // Raw height and width of image
            int height = options.OutHeight;
            int width = options.OutWidth;
            int inSampleSize = 1;

            // An image that already fits both limits keeps sample size 1 and is decoded at full
            // size, never scaled up.
            if (height > reqHeight || width > reqWidth)
            {
                int halfHeight = height / 2;
                int halfWidth = width / 2;

                // Calculate the largest inSampleSize value that is a power of 2 and keeps both
                // height and width larger than the requested height and width.
                while ((halfHeight / inSampleSize) > reqHeight
                        && (halfWidth / inSampleSize) > reqWidth)
                {
                    inSampleSize *= 2;
                }

                int dividedByThis = height / inSampleSize;
                long which_difference_is_smaller_1_over_1 = Math.Abs(dividedByThis - reqHeight);
                long which_difference_is_smaller_1_over_2 = Math.Abs((width / inSampleSize) - reqWidth);

                int dividedByThese = inSampleSize * 2;
                long which_difference_is_smaller_2_over_1 = Math.Abs((height / dividedByThese) - reqHeight);
                long which_difference_is_smaller_2_over_2 = Math.Abs((width / dividedByThese) - reqWidth);

                // Keeps whichever of the two sample sizes gives a total width-plus-height gap to
                // the target that is no larger. On a tie it takes the coarser one. Example: a
                // 4000x3000 image with a 1000x1000 target ends the loop at 2 (750 is not more
                // than 1000). Size 2 gives gaps 1000+500 and size 4 gives 0+250, so the result
                // is 4.
                if (which_difference_is_smaller_1_over_1 + which_difference_is_smaller_1_over_2 >= which_difference_is_smaller_2_over_1 + which_difference_is_smaller_2_over_2)
                {
                    inSampleSize *= 2;
                }
            }

            return inSampleSize;
        }
    }
}
