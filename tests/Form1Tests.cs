using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using WindowsApp2_Change_Image_Resolution;
using Xunit;

public class Form1Tests
{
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
            typeof(Form1).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
        });
        start.SetApartmentState(ApartmentState.STA);
        start.Start();
        Assert.True(start.Join(TimeSpan.FromSeconds(30)));
        Assert.True(shown.IsDisposed);
    }
}
