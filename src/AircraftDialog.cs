using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Hangar
{
    public partial class AircraftDialog : Form
    {
        public Aircraft Aircraft { get; private set; }

        public AircraftDialog()
        {
            InitializeComponent();
        }

        //this method is called when the confirm button is clicked
        private void confirmButton_Click(object sender, EventArgs e)
        {
            //check validity of children, this will trigger CausesValidation events
            if (ValidateChildren())
            {
                //construct new Aircraft object with the user's input
                Aircraft = new Aircraft() {
                    Manufacturer = manufacturerBox.Text,
                    TailNumber = tailNumberBox.Text,
                    Range = (int)rangeUpDown.Value,
                    Colour = colourButton.BackColor};
                //close the form an indicate that OK was clicked
                DialogResult = DialogResult.OK;
                // Aircraft is set only on this path, so it stays null after Cancel or closing the
                // window.
                Close();
            }
        }

        //this method is called when the cancel button is clicked
        private void cancelButton_Click(object sender, EventArgs e)
        {
            //close the form an indicate that Cancel was clicked
            DialogResult = DialogResult.Cancel;
            Close();
        }

        //this method is called to validate the manufacturer box
        private void manufacturerBox_Validating(object sender, CancelEventArgs e)
        {
            //correct value if manufacturer not found
            if (!manufacturerBox.Items.Contains(manufacturerBox.Text))
            {
                // The list check is case-sensitive and exact, so "boeing" or a trailing space is
                // rejected even though typing is allowed.
                errorProvider.SetError(manufacturerBox, "Unrecognised manufacturer."); //set error
                // With AutoValidate set to EnableAllowFocusChange, focus can still leave; the
                // error is enforced when ValidateChildren runs on confirm.
                e.Cancel = true; //cancel event (keep focus in the box)
            }
            //if no problem found
            else
            {
                errorProvider.SetError(manufacturerBox, null); //remove error
                e.Cancel = false; //don't cancel the event (allow focus to go elsewhere)
            }
        }

        //this method is called to validate the tail number box
        private void tailNumberBox_Validating(object sender, CancelEventArgs e)
        {
            //too short or too long
            if (tailNumberBox.Text.Length < 4 || tailNumberBox.Text.Length > 8)
            {
                // The length is checked first, so an empty box reports length rather than passing
                // the character check.
                errorProvider.SetError(tailNumberBox, "Tail Number must be between 4 and 8 characters long.");//set error
                e.Cancel = true; //cancel event (keep focus in the box)
            }
            //also check for any characters other than letters or digits
            else if (tailNumberBox.Text.Any(ch => !Char.IsLetterOrDigit(ch)))
            {
                errorProvider.SetError(tailNumberBox, "Tail Number contains invalid character.");//set error
                e.Cancel = true; //cancel event (keep focus in the box)
            }
            //if no problem found
            else
            {
                errorProvider.SetError(tailNumberBox, null); //remove error
                e.Cancel = false; //don't cancel the event (allow focus to go elsewhere)
            }
        }

        //this method is called to launch the color dialog
        private void colourButton_Click(object sender, EventArgs e)
        {
            using (ColorDialog dialog = new ColorDialog()) //built in Windows form
            {
                //if the user pressed OK
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // The button's colour doubles as the stored livery; it starts as White if never
                    // changed.
                    colourButton.BackColor = dialog.Color; //set the button's colour to the selected colour
                }
            }
        }
    }
}
