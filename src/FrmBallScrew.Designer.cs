using System;
using WeifenLuo.WinFormsUI.Docking;
using System.Windows.Forms;
using System.ComponentModel;


namespace DockSample
{
    public class FrmBallScrew : DockContent
    {
        private BindingSource bsLoad = new BindingSource();

        public FrmBallScrew(Load callingLoad)
        {
            load = callingLoad;
            InitializeComponent();
        }

        private void textBox_Inertia_Validated(object sender, EventArgs e)
        {
            double value = 0;
            if (double.TryParse(textBox_Inertia.Text, out value))
            {
                load.Inertia = value;
                textBox_Inertia.BackColor = System.Drawing.SystemColors.Window;
            }
            else
                textBox_Inertia.BackColor = System.Drawing.Color.Red;
        }

        private Load load = new Load("");

        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox_Specifications;
        private System.Windows.Forms.TextBox textBox_RatedTorque;
        private System.Windows.Forms.Label label_ShaftDiameter_mm;
        private System.Windows.Forms.Label label_ShaftDiameter;
        private System.Windows.Forms.TextBox textBox_ShaftDiameter;
        private System.Windows.Forms.Label label_AllowedInertiaRatio_times;
        private System.Windows.Forms.Label label_AllowedInertiaRatio;
        private System.Windows.Forms.TextBox textBox_AllowedInertiaRatio;
        private System.Windows.Forms.Label label_Model;
        private System.Windows.Forms.TextBox textBox_Model;
        private System.Windows.Forms.Label label_Name;
        private System.Windows.Forms.TextBox textBox_Name;
        private System.Windows.Forms.Label label_Resolution_ppr;
        private System.Windows.Forms.Label label_Resolution;
        private System.Windows.Forms.TextBox textBox_Resolution;
        private System.Windows.Forms.Label label_Inertia_kgm2;
        private System.Windows.Forms.Label label_Inertia;
        private System.Windows.Forms.TextBox textBox_Inertia;
        private System.Windows.Forms.Label label_MaximumSpeed_rpm;
        private System.Windows.Forms.Label label_MaximumSpeed;
        private System.Windows.Forms.TextBox textBox_MaximumSpeed;
        private System.Windows.Forms.Label label_RatedSpeed_rpm;
        private System.Windows.Forms.Label label_RatedSpeed;
        private System.Windows.Forms.TextBox textBox_RatedSpeed;
        private System.Windows.Forms.Label label_MaximumTorque_Nm;
        private System.Windows.Forms.Label label_MaxiumTorque;
        private System.Windows.Forms.TextBox textBox_MaximumTorque;
        private System.Windows.Forms.Label label_RatedTorque_Nm;
        private System.Windows.Forms.Label label_RatedTorque;
        private System.Windows.Forms.TextBox textBox_PeakSpeed;
        private System.Windows.Forms.Label label_PeakSpeed;
        private System.Windows.Forms.Label label_RmsTorque_Nm;
        private System.Windows.Forms.Label label_RmsTorque;
        private System.Windows.Forms.Label label_PeakSpeed_rpm;
        private System.Windows.Forms.TextBox textBox_RmsSpeed;
        private System.Windows.Forms.TextBox textBox_RmsTorque;
        private System.Windows.Forms.Label label_PeakTorque_Nm;
        private System.Windows.Forms.Label label_PeakTorque;
        private System.Windows.Forms.Label label_RmsSpeed;
        private System.Windows.Forms.Label label_RmsSpeed_rpm;
        private System.Windows.Forms.GroupBox groupBox_Results;
        private System.Windows.Forms.TextBox textBox_PeakTorque;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox_Specifications = new System.Windows.Forms.GroupBox();
            this.textBox_RatedTorque = new System.Windows.Forms.TextBox();
            this.label_ShaftDiameter_mm = new System.Windows.Forms.Label();
            this.label_ShaftDiameter = new System.Windows.Forms.Label();
            this.textBox_ShaftDiameter = new System.Windows.Forms.TextBox();
            this.label_AllowedInertiaRatio_times = new System.Windows.Forms.Label();
            this.label_AllowedInertiaRatio = new System.Windows.Forms.Label();
            this.textBox_AllowedInertiaRatio = new System.Windows.Forms.TextBox();
            this.label_Model = new System.Windows.Forms.Label();
            this.textBox_Model = new System.Windows.Forms.TextBox();
            this.label_Name = new System.Windows.Forms.Label();
            this.textBox_Name = new System.Windows.Forms.TextBox();
            this.label_Resolution_ppr = new System.Windows.Forms.Label();
            this.label_Resolution = new System.Windows.Forms.Label();
            this.textBox_Resolution = new System.Windows.Forms.TextBox();
            this.label_Inertia_kgm2 = new System.Windows.Forms.Label();
            this.label_Inertia = new System.Windows.Forms.Label();
            this.textBox_Inertia = new System.Windows.Forms.TextBox();
            this.label_MaximumSpeed_rpm = new System.Windows.Forms.Label();
            this.label_MaximumSpeed = new System.Windows.Forms.Label();
            this.textBox_MaximumSpeed = new System.Windows.Forms.TextBox();
            this.label_RatedSpeed_rpm = new System.Windows.Forms.Label();
            this.label_RatedSpeed = new System.Windows.Forms.Label();
            this.textBox_RatedSpeed = new System.Windows.Forms.TextBox();
            this.label_MaximumTorque_Nm = new System.Windows.Forms.Label();
            this.label_MaxiumTorque = new System.Windows.Forms.Label();
            this.textBox_MaximumTorque = new System.Windows.Forms.TextBox();
            this.label_RatedTorque_Nm = new System.Windows.Forms.Label();
            this.label_RatedTorque = new System.Windows.Forms.Label();
            this.textBox_PeakSpeed = new System.Windows.Forms.TextBox();
            this.label_PeakSpeed = new System.Windows.Forms.Label();
            this.label_RmsTorque_Nm = new System.Windows.Forms.Label();
            this.label_RmsTorque = new System.Windows.Forms.Label();
            this.label_PeakSpeed_rpm = new System.Windows.Forms.Label();
            this.textBox_RmsSpeed = new System.Windows.Forms.TextBox();
            this.textBox_RmsTorque = new System.Windows.Forms.TextBox();
            this.label_PeakTorque_Nm = new System.Windows.Forms.Label();
            this.label_PeakTorque = new System.Windows.Forms.Label();
            this.label_RmsSpeed = new System.Windows.Forms.Label();
            this.label_RmsSpeed_rpm = new System.Windows.Forms.Label();
            this.groupBox_Results = new System.Windows.Forms.GroupBox();
            this.textBox_PeakTorque = new System.Windows.Forms.TextBox();
            this.groupBox_Specifications.SuspendLayout();
            this.groupBox_Results.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_Specifications
            // 
            this.groupBox_Specifications.Controls.Add(this.textBox_RatedTorque);
            this.groupBox_Specifications.Controls.Add(this.label_ShaftDiameter_mm);
            this.groupBox_Specifications.Controls.Add(this.label_ShaftDiameter);
            this.groupBox_Specifications.Controls.Add(this.textBox_ShaftDiameter);
            this.groupBox_Specifications.Controls.Add(this.label_AllowedInertiaRatio_times);
            this.groupBox_Specifications.Controls.Add(this.label_AllowedInertiaRatio);
            this.groupBox_Specifications.Controls.Add(this.textBox_AllowedInertiaRatio);
            this.groupBox_Specifications.Controls.Add(this.label_Model);
            this.groupBox_Specifications.Controls.Add(this.textBox_Model);
            this.groupBox_Specifications.Controls.Add(this.label_Name);
            this.groupBox_Specifications.Controls.Add(this.textBox_Name);
            this.groupBox_Specifications.Controls.Add(this.label_Resolution_ppr);
            this.groupBox_Specifications.Controls.Add(this.label_Resolution);
            this.groupBox_Specifications.Controls.Add(this.textBox_Resolution);
            this.groupBox_Specifications.Controls.Add(this.label_Inertia_kgm2);
            this.groupBox_Specifications.Controls.Add(this.label_Inertia);
            this.groupBox_Specifications.Controls.Add(this.textBox_Inertia);
            this.groupBox_Specifications.Controls.Add(this.label_MaximumSpeed_rpm);
            this.groupBox_Specifications.Controls.Add(this.label_MaximumSpeed);
            this.groupBox_Specifications.Controls.Add(this.textBox_MaximumSpeed);
            this.groupBox_Specifications.Controls.Add(this.label_RatedSpeed_rpm);
            this.groupBox_Specifications.Controls.Add(this.label_RatedSpeed);
            this.groupBox_Specifications.Controls.Add(this.textBox_RatedSpeed);
            this.groupBox_Specifications.Controls.Add(this.label_MaximumTorque_Nm);
            this.groupBox_Specifications.Controls.Add(this.label_MaxiumTorque);
            this.groupBox_Specifications.Controls.Add(this.textBox_MaximumTorque);
            this.groupBox_Specifications.Controls.Add(this.label_RatedTorque_Nm);
            this.groupBox_Specifications.Controls.Add(this.label_RatedTorque);
            this.groupBox_Specifications.Location = new System.Drawing.Point(12, 12);
            this.groupBox_Specifications.Name = "groupBox_Specifications";
            this.groupBox_Specifications.Size = new System.Drawing.Size(260, 323);
            this.groupBox_Specifications.TabIndex = 23;
            this.groupBox_Specifications.TabStop = false;
            this.groupBox_Specifications.Text = "Specifications";
            // 
            // textBox_RatedTorque
            // 
            this.textBox_RatedTorque.Location = new System.Drawing.Point(114, 85);
            this.textBox_RatedTorque.MaxLength = 7;
            this.textBox_RatedTorque.Name = "textBox_RatedTorque";
            this.textBox_RatedTorque.Size = new System.Drawing.Size(72, 20);
            this.textBox_RatedTorque.TabIndex = 3;
            // 
            // label_ShaftDiameter_mm
            // 
            this.label_ShaftDiameter_mm.AutoSize = true;
            this.label_ShaftDiameter_mm.Location = new System.Drawing.Point(192, 273);
            this.label_ShaftDiameter_mm.Name = "label_ShaftDiameter_mm";
            this.label_ShaftDiameter_mm.Size = new System.Drawing.Size(23, 13);
            this.label_ShaftDiameter_mm.TabIndex = 27;
            this.label_ShaftDiameter_mm.Text = "mm";
            // 
            // label_ShaftDiameter
            // 
            this.label_ShaftDiameter.AutoSize = true;
            this.label_ShaftDiameter.Location = new System.Drawing.Point(13, 273);
            this.label_ShaftDiameter.Name = "label_ShaftDiameter";
            this.label_ShaftDiameter.Size = new System.Drawing.Size(75, 13);
            this.label_ShaftDiameter.TabIndex = 26;
            this.label_ShaftDiameter.Text = "Shaft diameter";
            // 
            // textBox_ShaftDiameter
            // 
            this.textBox_ShaftDiameter.Location = new System.Drawing.Point(114, 270);
            this.textBox_ShaftDiameter.MaxLength = 7;
            this.textBox_ShaftDiameter.Name = "textBox_ShaftDiameter";
            this.textBox_ShaftDiameter.Size = new System.Drawing.Size(72, 20);
            this.textBox_ShaftDiameter.TabIndex = 10;
            // 
            // label_AllowedInertiaRatio_times
            // 
            this.label_AllowedInertiaRatio_times.AutoSize = true;
            this.label_AllowedInertiaRatio_times.Location = new System.Drawing.Point(192, 247);
            this.label_AllowedInertiaRatio_times.Name = "label_AllowedInertiaRatio_times";
            this.label_AllowedInertiaRatio_times.Size = new System.Drawing.Size(31, 13);
            this.label_AllowedInertiaRatio_times.TabIndex = 24;
            this.label_AllowedInertiaRatio_times.Text = "times";
            // 
            // label_AllowedInertiaRatio
            // 
            this.label_AllowedInertiaRatio.AutoSize = true;
            this.label_AllowedInertiaRatio.Location = new System.Drawing.Point(13, 247);
            this.label_AllowedInertiaRatio.Name = "label_AllowedInertiaRatio";
            this.label_AllowedInertiaRatio.Size = new System.Drawing.Size(98, 13);
            this.label_AllowedInertiaRatio.TabIndex = 23;
            this.label_AllowedInertiaRatio.Text = "Allowed inertia ratio";
            // 
            // textBox_AllowedInertiaRatio
            // 
            this.textBox_AllowedInertiaRatio.Location = new System.Drawing.Point(114, 244);
            this.textBox_AllowedInertiaRatio.MaxLength = 7;
            this.textBox_AllowedInertiaRatio.Name = "textBox_AllowedInertiaRatio";
            this.textBox_AllowedInertiaRatio.Size = new System.Drawing.Size(72, 20);
            this.textBox_AllowedInertiaRatio.TabIndex = 9;
            // 
            // label_Model
            // 
            this.label_Model.AutoSize = true;
            this.label_Model.Location = new System.Drawing.Point(13, 59);
            this.label_Model.Name = "label_Model";
            this.label_Model.Size = new System.Drawing.Size(36, 13);
            this.label_Model.TabIndex = 21;
            this.label_Model.Text = "Model";
            // 
            // textBox_Model
            // 
            this.textBox_Model.Location = new System.Drawing.Point(114, 56);
            this.textBox_Model.MaxLength = 7;
            this.textBox_Model.Name = "textBox_Model";
            this.textBox_Model.Size = new System.Drawing.Size(72, 20);
            this.textBox_Model.TabIndex = 2;
            // 
            // label_Name
            // 
            this.label_Name.AutoSize = true;
            this.label_Name.Location = new System.Drawing.Point(13, 33);
            this.label_Name.Name = "label_Name";
            this.label_Name.Size = new System.Drawing.Size(35, 13);
            this.label_Name.TabIndex = 19;
            this.label_Name.Text = "Name";
            // 
            // textBox_Name
            // 
            this.textBox_Name.Location = new System.Drawing.Point(114, 30);
            this.textBox_Name.MaxLength = 7;
            this.textBox_Name.Name = "textBox_Name";
            this.textBox_Name.Size = new System.Drawing.Size(72, 20);
            this.textBox_Name.TabIndex = 1;
            // 
            // label_Resolution_ppr
            // 
            this.label_Resolution_ppr.AutoSize = true;
            this.label_Resolution_ppr.Location = new System.Drawing.Point(192, 218);
            this.label_Resolution_ppr.Name = "label_Resolution_ppr";
            this.label_Resolution_ppr.Size = new System.Drawing.Size(22, 13);
            this.label_Resolution_ppr.TabIndex = 17;
            this.label_Resolution_ppr.Text = "ppr";
            // 
            // label_Resolution
            // 
            this.label_Resolution.AutoSize = true;
            this.label_Resolution.Location = new System.Drawing.Point(13, 218);
            this.label_Resolution.Name = "label_Resolution";
            this.label_Resolution.Size = new System.Drawing.Size(57, 13);
            this.label_Resolution.TabIndex = 16;
            this.label_Resolution.Text = "Resolution";
            // 
            // textBox_Resolution
            // 
            this.textBox_Resolution.Location = new System.Drawing.Point(114, 215);
            this.textBox_Resolution.MaxLength = 7;
            this.textBox_Resolution.Name = "textBox_Resolution";
            this.textBox_Resolution.Size = new System.Drawing.Size(72, 20);
            this.textBox_Resolution.TabIndex = 8;
            // 
            // label_Inertia_kgm2
            // 
            this.label_Inertia_kgm2.AutoSize = true;
            this.label_Inertia_kgm2.Location = new System.Drawing.Point(192, 192);
            this.label_Inertia_kgm2.Name = "label_Inertia_kgm2";
            this.label_Inertia_kgm2.Size = new System.Drawing.Size(33, 13);
            this.label_Inertia_kgm2.TabIndex = 14;
            this.label_Inertia_kgm2.Text = "kgm2";
            // 
            // label_Inertia
            // 
            this.label_Inertia.AutoSize = true;
            this.label_Inertia.Location = new System.Drawing.Point(13, 192);
            this.label_Inertia.Name = "label_Inertia";
            this.label_Inertia.Size = new System.Drawing.Size(36, 13);
            this.label_Inertia.TabIndex = 13;
            this.label_Inertia.Text = "Inertia";
            // 
            // textBox_Inertia
            // 
            this.textBox_Inertia.Location = new System.Drawing.Point(114, 189);
            this.textBox_Inertia.MaxLength = 7;
            this.textBox_Inertia.Name = "textBox_Inertia";
            this.textBox_Inertia.Size = new System.Drawing.Size(72, 20);
            this.textBox_Inertia.TabIndex = 7;
            this.textBox_Inertia.Validated += new System.EventHandler(this.textBox_Inertia_Validated);
            // 
            // label_MaximumSpeed_rpm
            // 
            this.label_MaximumSpeed_rpm.AutoSize = true;
            this.label_MaximumSpeed_rpm.Location = new System.Drawing.Point(192, 166);
            this.label_MaximumSpeed_rpm.Name = "label_MaximumSpeed_rpm";
            this.label_MaximumSpeed_rpm.Size = new System.Drawing.Size(24, 13);
            this.label_MaximumSpeed_rpm.TabIndex = 11;
            this.label_MaximumSpeed_rpm.Text = "rpm";
            // 
            // label_MaximumSpeed
            // 
            this.label_MaximumSpeed.AutoSize = true;
            this.label_MaximumSpeed.Location = new System.Drawing.Point(13, 166);
            this.label_MaximumSpeed.Name = "label_MaximumSpeed";
            this.label_MaximumSpeed.Size = new System.Drawing.Size(83, 13);
            this.label_MaximumSpeed.TabIndex = 10;
            this.label_MaximumSpeed.Text = "Maximum speed";
            // 
            // textBox_MaximumSpeed
            // 
            this.textBox_MaximumSpeed.Location = new System.Drawing.Point(114, 163);
            this.textBox_MaximumSpeed.MaxLength = 7;
            this.textBox_MaximumSpeed.Name = "textBox_MaximumSpeed";
            this.textBox_MaximumSpeed.Size = new System.Drawing.Size(72, 20);
            this.textBox_MaximumSpeed.TabIndex = 6;
            // 
            // label_RatedSpeed_rpm
            // 
            this.label_RatedSpeed_rpm.AutoSize = true;
            this.label_RatedSpeed_rpm.Location = new System.Drawing.Point(192, 140);
            this.label_RatedSpeed_rpm.Name = "label_RatedSpeed_rpm";
            this.label_RatedSpeed_rpm.Size = new System.Drawing.Size(24, 13);
            this.label_RatedSpeed_rpm.TabIndex = 8;
            this.label_RatedSpeed_rpm.Text = "rpm";
            // 
            // label_RatedSpeed
            // 
            this.label_RatedSpeed.AutoSize = true;
            this.label_RatedSpeed.Location = new System.Drawing.Point(13, 140);
            this.label_RatedSpeed.Name = "label_RatedSpeed";
            this.label_RatedSpeed.Size = new System.Drawing.Size(68, 13);
            this.label_RatedSpeed.TabIndex = 7;
            this.label_RatedSpeed.Text = "Rated speed";
            // 
            // textBox_RatedSpeed
            // 
            this.textBox_RatedSpeed.Location = new System.Drawing.Point(114, 137);
            this.textBox_RatedSpeed.MaxLength = 7;
            this.textBox_RatedSpeed.Name = "textBox_RatedSpeed";
            this.textBox_RatedSpeed.Size = new System.Drawing.Size(72, 20);
            this.textBox_RatedSpeed.TabIndex = 5;
            // 
            // label_MaximumTorque_Nm
            // 
            this.label_MaximumTorque_Nm.AutoSize = true;
            this.label_MaximumTorque_Nm.Location = new System.Drawing.Point(192, 114);
            this.label_MaximumTorque_Nm.Name = "label_MaximumTorque_Nm";
            this.label_MaximumTorque_Nm.Size = new System.Drawing.Size(23, 13);
            this.label_MaximumTorque_Nm.TabIndex = 5;
            this.label_MaximumTorque_Nm.Text = "Nm";
            // 
            // label_MaxiumTorque
            // 
            this.label_MaxiumTorque.AutoSize = true;
            this.label_MaxiumTorque.Location = new System.Drawing.Point(13, 114);
            this.label_MaxiumTorque.Name = "label_MaxiumTorque";
            this.label_MaxiumTorque.Size = new System.Drawing.Size(84, 13);
            this.label_MaxiumTorque.TabIndex = 4;
            this.label_MaxiumTorque.Text = "Maximum torque";
            // 
            // textBox_MaximumTorque
            // 
            this.textBox_MaximumTorque.Location = new System.Drawing.Point(114, 111);
            this.textBox_MaximumTorque.MaxLength = 7;
            this.textBox_MaximumTorque.Name = "textBox_MaximumTorque";
            this.textBox_MaximumTorque.Size = new System.Drawing.Size(72, 20);
            this.textBox_MaximumTorque.TabIndex = 4;
            // 
            // label_RatedTorque_Nm
            // 
            this.label_RatedTorque_Nm.AutoSize = true;
            this.label_RatedTorque_Nm.Location = new System.Drawing.Point(192, 88);
            this.label_RatedTorque_Nm.Name = "label_RatedTorque_Nm";
            this.label_RatedTorque_Nm.Size = new System.Drawing.Size(23, 13);
            this.label_RatedTorque_Nm.TabIndex = 2;
            this.label_RatedTorque_Nm.Text = "Nm";
            // 
            // label_RatedTorque
            // 
            this.label_RatedTorque.AutoSize = true;
            this.label_RatedTorque.Location = new System.Drawing.Point(13, 88);
            this.label_RatedTorque.Name = "label_RatedTorque";
            this.label_RatedTorque.Size = new System.Drawing.Size(69, 13);
            this.label_RatedTorque.TabIndex = 1;
            this.label_RatedTorque.Text = "Rated torque";
            // 
            // textBox_PeakSpeed
            // 
            this.textBox_PeakSpeed.Enabled = false;
            this.textBox_PeakSpeed.Location = new System.Drawing.Point(107, 82);
            this.textBox_PeakSpeed.MaxLength = 7;
            this.textBox_PeakSpeed.Name = "textBox_PeakSpeed";
            this.textBox_PeakSpeed.Size = new System.Drawing.Size(72, 20);
            this.textBox_PeakSpeed.TabIndex = 6;
            // 
            // label_PeakSpeed
            // 
            this.label_PeakSpeed.AutoSize = true;
            this.label_PeakSpeed.Location = new System.Drawing.Point(19, 85);
            this.label_PeakSpeed.Name = "label_PeakSpeed";
            this.label_PeakSpeed.Size = new System.Drawing.Size(64, 13);
            this.label_PeakSpeed.TabIndex = 7;
            this.label_PeakSpeed.Text = "Peak speed";
            // 
            // label_RmsTorque_Nm
            // 
            this.label_RmsTorque_Nm.AutoSize = true;
            this.label_RmsTorque_Nm.Location = new System.Drawing.Point(192, 59);
            this.label_RmsTorque_Nm.Name = "label_RmsTorque_Nm";
            this.label_RmsTorque_Nm.Size = new System.Drawing.Size(23, 13);
            this.label_RmsTorque_Nm.TabIndex = 5;
            this.label_RmsTorque_Nm.Text = "Nm";
            // 
            // label_RmsTorque
            // 
            this.label_RmsTorque.AutoSize = true;
            this.label_RmsTorque.Location = new System.Drawing.Point(19, 59);
            this.label_RmsTorque.Name = "label_RmsTorque";
            this.label_RmsTorque.Size = new System.Drawing.Size(64, 13);
            this.label_RmsTorque.TabIndex = 4;
            this.label_RmsTorque.Text = "RMS torque";
            // 
            // label_PeakSpeed_rpm
            // 
            this.label_PeakSpeed_rpm.AutoSize = true;
            this.label_PeakSpeed_rpm.Location = new System.Drawing.Point(192, 85);
            this.label_PeakSpeed_rpm.Name = "label_PeakSpeed_rpm";
            this.label_PeakSpeed_rpm.Size = new System.Drawing.Size(24, 13);
            this.label_PeakSpeed_rpm.TabIndex = 8;
            this.label_PeakSpeed_rpm.Text = "rpm";
            // 
            // textBox_RmsSpeed
            // 
            this.textBox_RmsSpeed.Enabled = false;
            this.textBox_RmsSpeed.Location = new System.Drawing.Point(107, 108);
            this.textBox_RmsSpeed.MaxLength = 7;
            this.textBox_RmsSpeed.Name = "textBox_RmsSpeed";
            this.textBox_RmsSpeed.Size = new System.Drawing.Size(72, 20);
            this.textBox_RmsSpeed.TabIndex = 9;
            // 
            // textBox_RmsTorque
            // 
            this.textBox_RmsTorque.Enabled = false;
            this.textBox_RmsTorque.Location = new System.Drawing.Point(107, 56);
            this.textBox_RmsTorque.MaxLength = 7;
            this.textBox_RmsTorque.Name = "textBox_RmsTorque";
            this.textBox_RmsTorque.Size = new System.Drawing.Size(72, 20);
            this.textBox_RmsTorque.TabIndex = 3;
            // 
            // label_PeakTorque_Nm
            // 
            this.label_PeakTorque_Nm.AutoSize = true;
            this.label_PeakTorque_Nm.Location = new System.Drawing.Point(192, 33);
            this.label_PeakTorque_Nm.Name = "label_PeakTorque_Nm";
            this.label_PeakTorque_Nm.Size = new System.Drawing.Size(23, 13);
            this.label_PeakTorque_Nm.TabIndex = 2;
            this.label_PeakTorque_Nm.Text = "Nm";
            // 
            // label_PeakTorque
            // 
            this.label_PeakTorque.AutoSize = true;
            this.label_PeakTorque.Location = new System.Drawing.Point(19, 33);
            this.label_PeakTorque.Name = "label_PeakTorque";
            this.label_PeakTorque.Size = new System.Drawing.Size(65, 13);
            this.label_PeakTorque.TabIndex = 1;
            this.label_PeakTorque.Text = "Peak torque";
            // 
            // label_RmsSpeed
            // 
            this.label_RmsSpeed.AutoSize = true;
            this.label_RmsSpeed.Location = new System.Drawing.Point(19, 111);
            this.label_RmsSpeed.Name = "label_RmsSpeed";
            this.label_RmsSpeed.Size = new System.Drawing.Size(63, 13);
            this.label_RmsSpeed.TabIndex = 10;
            this.label_RmsSpeed.Text = "RMS speed";
            // 
            // label_RmsSpeed_rpm
            // 
            this.label_RmsSpeed_rpm.AutoSize = true;
            this.label_RmsSpeed_rpm.Location = new System.Drawing.Point(192, 111);
            this.label_RmsSpeed_rpm.Name = "label_RmsSpeed_rpm";
            this.label_RmsSpeed_rpm.Size = new System.Drawing.Size(24, 13);
            this.label_RmsSpeed_rpm.TabIndex = 11;
            this.label_RmsSpeed_rpm.Text = "rpm";
            // 
            // groupBox_Results
            // 
            this.groupBox_Results.Controls.Add(this.label_RmsSpeed_rpm);
            this.groupBox_Results.Controls.Add(this.label_RmsSpeed);
            this.groupBox_Results.Controls.Add(this.textBox_RmsSpeed);
            this.groupBox_Results.Controls.Add(this.label_PeakSpeed_rpm);
            this.groupBox_Results.Controls.Add(this.label_PeakSpeed);
            this.groupBox_Results.Controls.Add(this.textBox_PeakSpeed);
            this.groupBox_Results.Controls.Add(this.label_RmsTorque_Nm);
            this.groupBox_Results.Controls.Add(this.label_RmsTorque);
            this.groupBox_Results.Controls.Add(this.textBox_RmsTorque);
            this.groupBox_Results.Controls.Add(this.label_PeakTorque_Nm);
            this.groupBox_Results.Controls.Add(this.label_PeakTorque);
            this.groupBox_Results.Controls.Add(this.textBox_PeakTorque);
            this.groupBox_Results.Location = new System.Drawing.Point(12, 341);
            this.groupBox_Results.Name = "groupBox_Results";
            this.groupBox_Results.Size = new System.Drawing.Size(260, 157);
            this.groupBox_Results.TabIndex = 24;
            this.groupBox_Results.TabStop = false;
            this.groupBox_Results.Text = "Results";
            // 
            // textBox_PeakTorque
            // 
            this.textBox_PeakTorque.Enabled = false;
            this.textBox_PeakTorque.Location = new System.Drawing.Point(107, 30);
            this.textBox_PeakTorque.MaxLength = 7;
            this.textBox_PeakTorque.Name = "textBox_PeakTorque";
            this.textBox_PeakTorque.Size = new System.Drawing.Size(72, 20);
            this.textBox_PeakTorque.TabIndex = 0;
            // 
            // FrmBallScrew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(312, 532);
            this.Controls.Add(this.groupBox_Specifications);
            this.Controls.Add(this.groupBox_Results);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "FrmBallScrew";
            this.Text = "BallScrew";
            this.groupBox_Specifications.ResumeLayout(false);
            this.groupBox_Specifications.PerformLayout();
            this.groupBox_Results.ResumeLayout(false);
            this.groupBox_Results.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
