/*
 * Checks the sender's delay-time text: non-numeric text, values above 599.9 or more than one
 * decimal digit turn it red, and the last two cases also show an error and reset the text.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;

namespace SYNELIX {
    public partial class Form1 : Form {
        private void tbDelayTimeJudge(object sender, EventArgs e) {
            TextBox delayTime = (TextBox)sender;
            int decimalDigit = delayTime.Text.IndexOf('.');
            if (decimalDigit == -1)
                decimalDigit = delayTime.Text.Length;
            // Counts the dot and the digits after it: "12.34" gives 5 - 2 = 3, which is above the
            // limit of 2; text with no dot gives 0.
            decimalDigit = delayTime.Text.Length - decimalDigit;
            double value;
            // Invariant culture makes '.' the decimal separator in any locale.
            bool number = double.TryParse(delayTime.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out value);
            if ((delayTime.Text != string.Empty
                && (!number || value > 599.9))
                || decimalDigit > 2 ){
                delayTime.ForeColor = Color.Red;
                // Text that is no number, such as a lone '.', stays red without a message.
                if (number && value > 599.9) {
                    MessageBox.Show("This value should be 0.0~599.9" + Environment.NewLine
                    + "Please check again!", "Error");
                    delayTime.Text = "0.0";
                } else if (decimalDigit > 2) {
                    MessageBox.Show("The minimum unit is '0.1'" + Environment.NewLine
                    + "Please check again!", "Error");
                    delayTime.Text = "0";
                }
            } else {
                delayTime.ForeColor = Color.Black;
            }
        }
    }
}
