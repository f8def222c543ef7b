using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

//3rd-party references
using WeifenLuo.WinFormsUI.Docking;

namespace DockSample
{
    /// <summary>
    /// Provides services to display the Motor in a viewable form.
    /// </summary>
    public partial class FrmMotor : DockContent
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FrmMotor"/> class.
        /// </summary>
        /// <param name="callingMotor">The <see cref="Motor"/> that will be displayed.</param>
        public FrmMotor(Motor callingMotor)
        {
            // The motor is stored before InitializeComponent so the PropertyChanged subscription
            // below attaches to the caller's motor. The field initializer's default Motor is
            // discarded here and never shown.
            mainMotor = callingMotor;

            InitializeComponent();

            // This subscription keeps the unbound text boxes in step with the motor. It is the
            // only path by which the disabled result boxes (peak and RMS torque and speed) get
            // their text, since nothing else here writes them.
            this.mainMotor.PropertyChanged += new PropertyChangedEventHandler(this.mainMotor_PropertyChanged);
        }

        // ************ //
        // Event Handlers
        // ************ //

        /// <summary>
        /// Handles the Load event of the FrmMotor form.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void FrmMotor_Load(object sender, EventArgs e)
        {
            // The motor is added to the binding source in Load, not in the constructor, so binding
            // starts only once the form and its controls exist.
            this.bsMotor.Add(this.mainMotor);

            // Only Name is data-bound. Every other field is pushed by mainMotor_PropertyChanged
            // and pulled back by its Validated handler. Name goes both ways, through the binding
            // and through the handlers.
            this.textBox_Name.DataBindings.Add("Text", bsMotor, "Name");

            // The handler also fills each box with the value the motor holds now; a value not yet
            // set (null) leaves its box empty.
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(this.mainMotor))
                if (property.GetValue(this.mainMotor) != null)
                    this.mainMotor_PropertyChanged(this.mainMotor, new PropertyChangedEventArgs(property.Name));
        }

        /// <summary>
        /// Handles the PropertyChanged event of the mainMotor control.
        /// Is used to allow unbound properties to be updated
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
        private void mainMotor_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The case labels must match, character for character, the property names the motor
            // raises. A name with no case is ignored, so a renamed property silently stops
            // updating its box.
            switch (e.PropertyName)
            {
                case "Name":
                    textBox_Name.Text = mainMotor.Name.ToString();
                    break;

                case "Model":
                    textBox_Model.Text = mainMotor.Model.ToString();                
                    break;

                case "RatedTorque":
                    textBox_RatedTorque.Text = mainMotor.RatedTorque.ToString();   
                    break;

                case "MaximumTorque":
                    textBox_MaximumTorque.Text = mainMotor.MaximumTorque.ToString();                 
                    break;

                case "RatedSpeed":
                    textBox_RatedSpeed.Text = mainMotor.RatedSpeed.ToString();   
                    break;

                case "MaximumSpeed":
                    textBox_MaximumSpeed.Text = mainMotor.MaximumSpeed.ToString();         
                    break;

                case "Inertia":
                    textBox_Inertia.Text = mainMotor.Inertia.ToString();
                    break;

                case "Resolution":
                    textBox_Resolution.Text = mainMotor.Resolution.ToString();
                    break;

                case "AllowedInertiaRatio":
                    textBox_AllowedInertiaRatio.Text = mainMotor.AllowedInertiaRatio.ToString();
                    break;

                case "ShaftDiameter":
                    textBox_ShaftDiameter.Text = mainMotor.ShaftDiameter.ToString();
                    break;

                // Results are output only. Their boxes are disabled in the designer, so the text
                // can change only through this handler.
                case "PeakTorque":
                    textBox_PeakTorque.Text = mainMotor.PeakTorque.ToString();
                    break;

                case "RmsTorque":
                    textBox_RmsTorque.Text = mainMotor.RmsTorque.ToString();
                    break;

                case "PeakSpeed":
                    textBox_PeakSpeed.Text = mainMotor.PeakSpeed.ToString();
                    break;

                case "RmsSpeed":
                    textBox_RmsSpeed.Text = mainMotor.RmsSpeed.ToString();
                    break;
            }
        }

        /// <summary>
        /// Handles the Validated event of the textBox_Name control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void textBox_Name_Validated(object sender, EventArgs e)
        {
            // Validated runs after focus leaves the box and validation has passed. Name and Model
            // take the text as typed, with no parsing; MaxLength limits both to 7 characters.
            mainMotor.Name = textBox_Name.Text;
        }

        /// <summary>
        /// Handles the Validated event of the textBox_Model control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void textBox_Model_Validated(object sender, EventArgs e)
        {
            mainMotor.Model = textBox_Model.Text;
        }

        /// <summary>
        /// Handles the Validated event of the textBox_RatedTorque control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void textBox_RatedTorque_Validated(object sender, EventArgs e)
        {
            // TryParse uses the current culture, so the decimal separator follows the user's
            // settings. An empty box or text like "abc" fails and leaves the motor's previous
            // value untouched.
            double result = 0;
            if(Double.TryParse(textBox_RatedTorque.Text, out result))
            {
                // If the motor raises PropertyChanged for this setter, the handler above rewrites
                // the box with the value's ToString form. For example, "1.50" would come back as
                // "1.5".
                mainMotor.RatedTorque = result;
                // Resetting the background clears the red left by an earlier failed entry once the
                // text parses again.
                textBox_RatedTorque.BackColor = SystemColors.Window;
            }
            else
            {
                // On failure only the color changes. The bad text stays in the box and the motor
                // keeps its old value, so the red box and the model can disagree until a valid
                // number is entered.
                textBox_RatedTorque.BackColor = Color.Red;
            }
        }
        /// <summary>
        /// Handles the Validated event of the textBox_MaximumTorque control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void textBox_MaximumTorque_Validated(object sender, EventArgs e)
        {
            double result = 0;
            if (Double.TryParse(textBox_MaximumTorque.Text, out result))
            {
                mainMotor.MaximumTorque = result;
                textBox_MaximumTorque.BackColor = SystemColors.Window;
            }
            else
            {
                textBox_MaximumTorque.BackColor = Color.Red;
            }
        }
        /// <summary>
        /// Handles the Validated event of the textBox_RatedSpeed control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void textBox_RatedSpeed_Validated(object sender, EventArgs e)
        {
            double result = 0;
            if (Double.TryParse(textBox_RatedSpeed.Text, out result))
            {
                mainMotor.RatedSpeed = result;
                textBox_RatedSpeed.BackColor = SystemColors.Window;
            }
            else
            {
                textBox_RatedSpeed.BackColor = Color.Red;
            }
        }
        /// <summary>
        /// Handles the Validated event of the textBox_MaximumSpeed control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void textBox_MaximumSpeed_Validated(object sender, EventArgs e)
        {
            double result = 0;
            if (Double.TryParse(textBox_MaximumSpeed.Text, out result))
            {
                mainMotor.MaximumSpeed = result;
                textBox_MaximumSpeed.BackColor = SystemColors.Window;
            }
            else
            {
                textBox_MaximumSpeed.BackColor = Color.Red;
            }
        }
        /// <summary>
        /// Handles the Validated event of the textBox_Inertia control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void textBox_Inertia_Validated(object sender, EventArgs e)
        {
            double result = 0;
            if (Double.TryParse(textBox_Inertia.Text, out result))
            {
                mainMotor.Inertia = result;
                textBox_Inertia.BackColor = SystemColors.Window;
            }
            else
            {
                textBox_Inertia.BackColor = Color.Red;
            }
        }
        /// <summary>
        /// Handles the Validated event of the textBox_Resolution control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void textBox_Resolution_Validated(object sender, EventArgs e)
        {
            double result = 0;
            // Resolution is parsed as a double like the other fields, so a fractional value such
            // as "1000.5" is accepted and stored.
            if (Double.TryParse(textBox_Resolution.Text, out result))
            {
                mainMotor.Resolution = result;
                textBox_Resolution.BackColor = SystemColors.Window;
            }
            else
            {
                textBox_Resolution.BackColor = Color.Red;
            }
        }
        /// <summary>
        /// Handles the Validated event of the textBox_AllowedInertiaRatio control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void textBox_AllowedInertiaRatio_Validated(object sender, EventArgs e)
        {
            double result = 0;
            if (Double.TryParse(textBox_AllowedInertiaRatio.Text, out result))
            {
                mainMotor.AllowedInertiaRatio = result;
                textBox_AllowedInertiaRatio.BackColor = SystemColors.Window;
            }
            else
            {
                textBox_AllowedInertiaRatio.BackColor = Color.Red;
            }
        }
        /// <summary>
        /// Handles the Validated event of the textBox_ShaftDiameter control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void textBox_ShaftDiameter_Validated(object sender, EventArgs e)
        {
            // Every numeric field follows the same rule: parse, store and restore the color on
            // success, or turn the box red on failure. A field changed alone falls out of line
            // with the others.
            double result = 0;
            if (Double.TryParse(textBox_ShaftDiameter.Text, out result))
            {
                mainMotor.ShaftDiameter = result;
                textBox_ShaftDiameter.BackColor = SystemColors.Window;
            }
            else
            {
                textBox_ShaftDiameter.BackColor = Color.Red;
            }
        }
    }
}
