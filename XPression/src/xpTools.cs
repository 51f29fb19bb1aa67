using System;
using System.Drawing;
using System.IO;

namespace XPression
{
    public enum IMAGE_TYPE { IT_BMP };

    public class xpTools
    {

        //
        // Takes the xpImage from the design and converts it to a Bitmap
        //
        public static System.Drawing.Bitmap xpImageToBitmap(xpImage Image)
        {
            System.Drawing.Bitmap bitmap = null;
            try
            {
                //
                // copy the Image data into a byte array
                //
                Byte[] ImageData = new Byte[Image.Size];
                // Only the first Image.Size bytes are copied; if Adapter is shorter this throws
                // and the method returns null.
                System.Array.Copy(Image.Adapter, ImageData, Image.Size);

                //
                // create a stream and populate it with the data 
                //
                MemoryStream stream = new System.IO.MemoryStream();
                stream.Write(ImageData, 0, Image.Size);
                // Bitmap.FromStream reads from the current position, so the stream must be rewound
                // after the write or decoding starts at the end and throws.
                stream.Position = 0;

                //
                // Create a bitmap from the stream
                //
                bitmap = (Bitmap)Bitmap.FromStream(stream);
            }
            catch
            {
            }

            // Null means the data could not be copied or decoded; every exception is swallowed.
            return bitmap;
        }

        //
        // save the Image to a file via a Bitmap
        //
        public static bool xpImageToFile(xpImage Image, IMAGE_TYPE ImageType, String FileName)
        {
            System.Drawing.Bitmap bitmap = null;
            bool success = false;
            try
            {
                //
                // convert the XPression Image to a bitmap and save it to the file system
                //
                bitmap = xpImageToBitmap(Image);
                if (bitmap != null)
                {
                    // The requested image type selects the format passed to Save.
                    System.Drawing.Imaging.ImageFormat format = System.Drawing.Imaging.ImageFormat.Png;
                    if (ImageType == IMAGE_TYPE.IT_BMP)
                        format = System.Drawing.Imaging.ImageFormat.Bmp;
                    bitmap.Save(FileName, format);
                    success = true;
                }
                bitmap = null;
            }
            catch
            {
            }

            return success;

        }
    }
}
