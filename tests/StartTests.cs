/*
 * Starts the program through Main and calls the start-up routines, then checks the window texts
 * and the static fields that these set.
 */
using System;
using System.Windows.Forms;
using My16仕様書の図を描くため;
using Xunit;

// The forms and the program's statics are shared, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class StartTests
{
    [Fact]
    public void MainOpensForm1WithItsLabels()
    {
        string receiver = null, autoSelect = null;
        EventHandler idle = null;
        // The handler removes itself first so it runs only once. It then reads the labels of the
        // open Form1 and closes it, which lets Main return.
        idle = (sender, e) =>
        {
            Application.Idle -= idle;
            var form = (Form1)Application.OpenForms[0];
            receiver = form.label10.Text;
            autoSelect = form.label11.Text;
            form.Close();
        };
        Application.Idle += idle;

        Assert.Equal(0, Module1.Main(new string[0]));
        Assert.Equal("Receiver", receiver);
        Assert.Equal("COM auto select", autoSelect);
    }

    [Fact]
    public void EditDetailsCheckTakesAForm2AndReturns()
    {
        using (var form = new Form2())
        {
            // Only checks that the call returns without throwing.
            Module1.Edit_details_Hanihantei(form);
        }
    }

    [Fact]
    public unsafe void StartUpValuesSetTheirFields()
    {
        // These calls run in this order before the checks, and each one sets the static field that
        // is asserted below.
        Module1.InitYes1();
        Module1.InitReadWrite1();
        Module1.InitValue32A();
        Module1.InitYes7();
        Module1.ResetCounterA();

        Assert.Equal(vc_attributes.YesNoMaybe.Yes, Module1.csw);
        Assert.Equal(vc_attributes.AccessType.ReadWrite, Module1.csk);
        Assert.Equal(32, Module1.csg);
        Assert.Equal(vc_attributes.YesNoMaybe.Yes, Module1.dab);
        Assert.True(Module1.amn == null);
    }
}
