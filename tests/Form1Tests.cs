/*
 * Tests Form1 end to end with xUnit. Each test writes blank images into a fresh temporary folder
 * and makes it the current directory. It then fills the form's text boxes and check box, clicks
 * its button, and inspects the files written under a temp subfolder. Draw makes the inputs, Click
 * runs one pass on a shown form and then disposes it, and Output reopens a result and checks its
 * encoded format.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using WindowsApp2_Change_Image_Resolution;
using Xunit;

public class Form1Tests : IDisposable
{
    private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
    private readonly string previous = Directory.GetCurrentDirectory();

    public Form1Tests()
    {
        Directory.CreateDirectory(folder);
        // The form is given no folder, so the current directory decides where it reads images and
        // creates temp. Dispose restores the previous directory before deleting this one.
        Directory.SetCurrentDirectory(folder);
    }

    public void Dispose()
    {
        Directory.SetCurrentDirectory(previous);
        Directory.Delete(folder, true);
    }

    private void Draw(string name, int width, int height, ImageFormat format)
    {
        using (var image = new Bitmap(width, height))
        {
            image.Save(Path.Combine(folder, name), format);
        }
    }

    /// <summary>
    /// The form is disposed as soon as PerformClick returns, so the tests only see work done
    /// synchronously inside the click.
    /// </summary>
    private static void Click(string length, string width, bool keepAspectRatio)
    {
        using (var form = new Form1())
        {
            form.Show();
            form.Controls["TextBox1"].Text = length;
            form.Controls["TextBox2"].Text = width;
            ((CheckBox)form.Controls["CheckBox1"]).Checked = keepAspectRatio;
            ((Button)form.Controls["Button1"]).PerformClick();
        }
    }

    private Size Output(string name, ImageFormat format)
    {
        using (var image = Image.FromFile(Path.Combine(folder, "temp", name)))
        {
            Assert.Equal(format, image.RawFormat);
            return image.Size;
        }
    }

    [Fact]
    public void MainOpensForm1AndReturnsWhenItCloses()
    {
        Form1 shown = null;
        var start = new Thread(() =>
        {
            Application.Idle += (sender, e) =>
            {
                var form = Application.OpenForms.OfType<Form1>().FirstOrDefault(f => f.Visible);
                if (form != null)
                {
                    shown = form;
                    form.Close();
                }
            };
            // Invoke blocks this thread until Main returns. The Idle handler closes the first
            // visible Form1, which must end the application within the 30-second join.
            typeof(Form1).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
        });
        // Windows Forms requires a single-threaded apartment.
        start.SetApartmentState(ApartmentState.STA);
        start.Start();
        Assert.True(start.Join(TimeSpan.FromSeconds(30)));
        Assert.True(shown.IsDisposed);
    }

    [Fact]
    public void StartResizesJpegAndPngIntoTempWithOneCounter()
    {
        Draw("wide.png", 400, 300, ImageFormat.Png);
        Draw("tall.jpg", 200, 400, ImageFormat.Jpeg);
        Draw("skipped.Jpg", 10, 10, ImageFormat.Jpeg);

        // Keeping the aspect ratio in a 100 by 100 box scales 400x300 by 0.25 to 100x75 and
        // 200x400 by 0.25 to 50x100. The file skipped.Jpg is expected to be left out.
        Click("100", "100", true);

        var names = Directory.GetFiles(Path.Combine(folder, "temp")).Select(Path.GetFileName).OrderBy(n => n).ToArray();
        Assert.Equal(2, names.Length);
        // The sorted names 1 and 2 show that PNG and JPEG outputs share a single counter.
        Assert.Equal(new[] { "1", "2" }, names.Select(Path.GetFileNameWithoutExtension));
        Assert.Equal(new Size(100, 75), Output(names.Single(n => n.EndsWith(".png")), ImageFormat.Png));
        Assert.Equal(new Size(50, 100), Output(names.Single(n => n.EndsWith(".jpeg")), ImageFormat.Jpeg));
    }

    [Fact]
    public void StartReleasesEveryImageItLoadsAndMakes()
    {
        Draw("photo.png", 3000, 3000, ImageFormat.Png);
        Draw("photo.jpg", 3000, 3000, ImageFormat.Jpeg);
        var before = Process.GetCurrentProcess().WorkingSet64;

        // Same-size targets still make the form load and produce both images. The 20,000,000-byte
        // bound is below the size of one image left undisposed.
        Click("3000", "3000", false);

        // Each decoded 3000x3000 image holds 36 MB until it is disposed.
        Assert.True(Process.GetCurrentProcess().WorkingSet64 - before < 20000000);
    }

    [Fact]
    public void ClearedAspectRatioGivesExactlyTheTypedSize()
    {
        Draw("wide.PNG", 400, 300, ImageFormat.Png);

        Click("30", "40", false);

        Assert.Equal(new Size(30, 40), Output("1.png", ImageFormat.Png));
    }

    [Fact]
    public void NonNumericTextThrowsBeforeTempIsMade()
    {
        Draw("wide.png", 400, 300, ImageFormat.Png);

        // The test expects the typed text to be converted before temp is created, so a failed
        // conversion leaves no folder.
        Assert.Throws<InvalidCastException>(() => Click("abc", "100", true));
        Assert.False(Directory.Exists(Path.Combine(folder, "temp")));
    }
}
