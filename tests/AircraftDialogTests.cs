/*
 * xUnit tests that drive AircraftDialog only through its named controls: each test gets its own
 * shown dialog, which is disposed afterwards. Enter fills the three inputs, Click presses a button
 * with PerformClick, and Error reads the message the dialog's private ErrorProvider holds for a
 * control. The tests check DialogResult, the built Aircraft and the validation messages.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Hangar.Tests
{
    public class AircraftDialogTests : IDisposable
    {
        private readonly AircraftDialog dialog = new AircraftDialog();

        public AircraftDialogTests()
        {
            // the dialog is shown before each test, so the Visible check after a rejected confirm
            // shows whether confirm closed it.
            dialog.Show();
        }

        public void Dispose()
        {
            dialog.Dispose();
        }

        private void Enter(string manufacturer, string tailNumber, int range)
        {
            dialog.Controls["manufacturerBox"].Text = manufacturer;
            dialog.Controls["tailNumberBox"].Text = tailNumber;
            ((NumericUpDown)dialog.Controls["rangeUpDown"]).Value = range;
        }

        private void Click(string button)
        {
            ((Button)dialog.Controls[button]).PerformClick();
        }

        //the error that the dialog's own ErrorProvider shows on a control
        private string Error(Control control)
        {
            // reads the private field by its name, so renaming errorProvider leaves field null and
            // the call below throws.
            FieldInfo field = typeof(AircraftDialog).GetField("errorProvider", BindingFlags.NonPublic | BindingFlags.Instance);
            return ((ErrorProvider)field.GetValue(dialog)).GetError(control);
        }

        [Fact]
        public void ConfirmBuildsTheAircraft()
        {
            Enter("Boeing", "SPLRA", 5000);
            Click("confirmButton");
            Assert.Equal(DialogResult.OK, dialog.DialogResult);
            // no colour was picked here, so the livery in the expected text is White.
            Assert.Equal("Boeing, SPLRA, Range: 5000km, Livery: Color [White]", dialog.Aircraft.ToString());
        }

        [Fact]
        public void PickedColourIsTheLivery()
        {
            //answer the modal colour dialog from the UI loop by accepting its colour
            EventHandler accept = null;
            // accept starts as null so the lambda can remove itself; Idle fires while the modal
            // colour dialog runs its loop.
            accept = (sender, e) =>
            {
                Form colourForm = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is AircraftDialog));
                if (colourForm != null)
                {
                    // removing the handler before clicking OK means it answers just one colour
                    // dialog.
                    Application.Idle -= accept;
                    colourForm.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
                }
            };
            Application.Idle += accept;
            Click("colourButton");
            // colours are compared by ToArgb because Color equality also weighs whether a colour
            // is named. Black is expected because OK is clicked without choosing any colour.
            Assert.Equal(Color.Black.ToArgb(), dialog.Controls["colourButton"].BackColor.ToArgb());
            Enter("Airbus", "DABCD", 9000);
            Click("confirmButton");
            Assert.Equal(Color.Black.ToArgb(), dialog.Aircraft.Colour.ToArgb());
        }

        [Fact]
        public void CancelLeavesNoAircraft()
        {
            Enter("Boeing", "SPLRA", 5000);
            Click("cancelButton");
            Assert.Equal(DialogResult.Cancel, dialog.DialogResult);
            Assert.Null(dialog.Aircraft);
        }

        //setting a ComboBox's Text selects the item that matches it ignoring case, so "boeing"
        //typed by a user can't be fed in this way
        [Theory]
        [InlineData("Cessna", "SPLRA", "manufacturerBox", "Unrecognised manufacturer.")]
        [InlineData("Boeing", "", "tailNumberBox", "Tail Number must be between 4 and 8 characters long.")]
        [InlineData("Boeing", "SPLRAXYZW", "tailNumberBox", "Tail Number must be between 4 and 8 characters long.")]
        [InlineData("Boeing", "SP-LRA", "tailNumberBox", "Tail Number contains invalid character.")]
        public void InvalidInputBlocksConfirmUntilPutRight(string manufacturer, string tailNumber, string name, string error)
        {
            Control control = dialog.Controls[name];
            Enter(manufacturer, tailNumber, 5000);
            Click("confirmButton");
            // a rejected confirm leaves the dialog open with no Aircraft.
            Assert.True(dialog.Visible);
            Assert.Null(dialog.Aircraft);
            Assert.Equal(error, Error(control));

            // fixing the input lets confirm succeed and clears that control's error to "".
            Enter("Boeing", "SPLRA", 5000);
            Click("confirmButton");
            Assert.Equal(DialogResult.OK, dialog.DialogResult);
            Assert.Equal("", Error(control));
        }
    }
}
