/*
 * Resizes every JPEG and PNG file in the current working directory to a size typed into the two
 * text boxes and writes the results into a temp subfolder. Button1_Click reads the sizes, walks
 * the directory with Dir, and passes each image and the check box state to ResizeImage.
 * ResizeImage returns a new bitmap, which the handler saves and then disposes along with the
 * source. One running counter names the outputs, so both formats share a single number sequence.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApp2_Change_Image_Resolution;
public partial class Form1
{
    /// <summary>
    /// Set from the text boxes on each click; Conversions.ToLong throws if the text is not a
    /// number.
    /// </summary>
    private long length_resol, width_resol;
    private void Button1_Click(object sender, EventArgs e)
    {
        string directory = Directory.GetCurrentDirectory();
        length_resol = Conversions.ToLong(TextBox1.Text);
        width_resol = Conversions.ToLong(TextBox2.Text);
        // Dir with a wildcard starts the enumeration, and each later parameterless Dir call
        // returns the next file until no more remain.
        var fileNm = FileSystem.Dir(Path.Combine(directory, "*"), FileAttribute.Normal);
        // One counter numbers outputs across both formats, so a.jpg followed by b.png become
        // 1.jpeg and 2.png.
        long temp1 = 1;
        string name = "";
        Directory.CreateDirectory(Path.Combine(directory, "temp"));
        for (; Operators.CompareString(fileNm, "", false) != 0; fileNm = FileSystem.Dir())
        {
            if (Strings.InStr(fileNm, ".jpg", CompareMethod.Binary) > 0 | Strings.InStr(fileNm, ".JPG", CompareMethod.Binary) > 0 | Strings.InStr(fileNm, ".jpeg", CompareMethod.Binary) > 0 | Strings.InStr(fileNm, ".JPEG", CompareMethod.Binary) > 0)
            {
                var imagetoresize = Image.FromFile(Path.Combine(directory, fileNm));
                // The Length box supplies Size.Width and the Width box Size.Height; the checked
                // cast throws OverflowException for values above int.MaxValue.
                var resized = ResizeImage(imagetoresize, checked(new Size((int)length_resol, (int)width_resol)), CheckBox1.Checked); //OptionMaintainAspectRatio
                name = Conversions.ToString(temp1) + ".jpeg";
                resized.Save(Path.Combine(directory, "temp", name), System.Drawing.Imaging.ImageFormat.Jpeg);
                temp1 = checked(temp1 + 1L);
                name = "";
                // Disposing the source releases the file handle that Image.FromFile keeps open
                // until then.
                imagetoresize.Dispose();
                resized.Dispose();
            }
            if (Strings.InStr(fileNm, ".png", CompareMethod.Binary) > 0 | Strings.InStr(fileNm, ".PNG", CompareMethod.Binary) > 0)
            {
                var imagetoresize = Image.FromFile(Path.Combine(directory, fileNm));
                var resized = ResizeImage(imagetoresize, checked(new Size((int)length_resol, (int)width_resol)), CheckBox1.Checked); //OptionMaintainAspectRatio
                name = Conversions.ToString(temp1) + ".png";
                resized.Save(Path.Combine(directory, "temp", name), System.Drawing.Imaging.ImageFormat.Png);
                temp1 = checked(temp1 + 1L);
                name = "";
                imagetoresize.Dispose();
                resized.Dispose();
            }
        }
        Close();
    }
    public Image ResizeImage(Image image, Size size, bool preserveAspectRatio)
    {
        int newWidth;
        int newHeight;
        if (preserveAspectRatio)
        {
            int originalWidth = image.Width;
            int originalHeight = image.Height;
            float percentWidth = (float)size.Width / originalWidth;
            float percentHeight = (float)size.Height / originalHeight;
            // Taking the smaller scale keeps the result inside both bounds: 4000x3000 into 800x800
            // gives 0.2 and 0.267, so 0.2 yields 800x600.
            float percent = percentHeight < percentWidth ? percentHeight : percentWidth;
            newWidth = checked((int)Math.Round(originalWidth * percent));
            newHeight = checked((int)Math.Round(originalHeight * percent));
        }
        else
        {
            newWidth = size.Width;
            newHeight = size.Height;
        }

        Image newImage = new Bitmap(newWidth, newHeight);
        using (var graphicsHandle = Graphics.FromImage(newImage))
        {
            graphicsHandle.InterpolationMode = InterpolationMode.Low;
            graphicsHandle.DrawImage(image, 0, 0, newWidth, newHeight);
        }
        return newImage;
    }
}
