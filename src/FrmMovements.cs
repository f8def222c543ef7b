/*
 * A docking panel for building a list of motion segments. The user picks a move type with radio
 * buttons, fills in name, distance in mm, time, % S-curve and, for sector moves, final speed and
 * speed change, then presses Add Move. That handler validates the boxes and appends one or more
 * Move entries both to the Movements object handed to the constructor and to bsMovements, which
 * Load binds to the movements grid. Each new move starts at the FinalSpeed of the last entry
 * already in that shared list, so the order in which moves are added matters. Validated handlers
 * colour a box red when its text fails to parse or is out of range, and the radio handlers switch
 * which boxes can be edited.
 */
using System;
using WeifenLuo.WinFormsUI.Docking;
using System.Drawing;
using System.Windows.Forms;

namespace DockSample
{
    public class FrmMovements : DockContent
    {
        /// <summary>
        /// Only disposed when non-null; Dispose below releases it before the base DockContent
        /// cleanup.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Label label_PercentSineCurve_percent;
        private Label label_PercentSineCurve;
        private TextBox textBox_PercentSineCurve;
        private Label label_FinalSpeed_mps;
        private Label label_FinalSpeed;
        private TextBox textBox_FinalSpeed;
        private Label label_Speed_mps;
        private Label label_Distance_mm;
        private Label label_Distance;
        private TextBox textBox_Distance;
        private Label label_Time_s;
        private Label label_Time;
        private TextBox textBox_Time;
        /// <summary>
        /// Bound to bsMovements in FrmMove_Load, so it shows the Move objects that
        /// button_AddMove_Click adds through this form.
        /// </summary>
        private DataGridView DataGridView_Movements;
        private Button button_AddMove;
        private GroupBox groupBox_SelectTypeOfMove;
        private RadioButton radioButton_NewSymmetricMove;
        private RadioButton radioButton_NewSectorMove;
        private RadioButton radioButton_NewTriangularMove;
        private Label label_SpeedChange_unit;
        private TextBox textBox_SpeedChange;
        private Label label_SpeedChange;
        private Label label_Name;
        private TextBox textBox_Name;
        /// <summary>
        /// Dwell and ConstantMove react to CheckedChanged rather than Click, so their handlers also
        /// run when the option is unchecked because another button is chosen.
        /// </summary>
        private RadioButton radioButton_Dwell;
        private RadioButton radioButton_ConstantMove;
        private Label label_InitialSpeed_mps;
        private Label label_InitalSpeed;
        /// <summary>
        /// Kept disabled; button_AddMove_Click writes the previous move's FinalSpeed here when the
        /// shared list is not empty.
        /// </summary>
        private TextBox textBox_InitialSpeed;
        private Label label_DwellAfterMove;
        private TextBox textBox_DwellAfterMove;
        private Label label_DwellAfterMove_s;
        private Label label_Repeated;
        private TextBox textBox_Repeated;
        private Label label_Repeated_times;
        private DataGridView dataGridView_Loads;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the layout with defaults Name "Move", Distance 1200 mm, Time 6 s and S-curve 100
        /// %, with NewSymmetricMove checked. FinalSpeed, SpeedChange, DwellAfterMove, Repeated and
        /// InitialSpeed start disabled to match that choice. It also wires the Validated, Click,
        /// CheckedChanged and Load handlers used below.
        /// </summary>
        private void InitializeComponent()
        {
            this.label_PercentSineCurve_percent = new System.Windows.Forms.Label();
            this.label_PercentSineCurve = new System.Windows.Forms.Label();
            this.textBox_PercentSineCurve = new System.Windows.Forms.TextBox();
            this.label_FinalSpeed_mps = new System.Windows.Forms.Label();
            this.label_FinalSpeed = new System.Windows.Forms.Label();
            this.textBox_FinalSpeed = new System.Windows.Forms.TextBox();
            this.label_Speed_mps = new System.Windows.Forms.Label();
            this.label_Distance_mm = new System.Windows.Forms.Label();
            this.label_Distance = new System.Windows.Forms.Label();
            this.textBox_Distance = new System.Windows.Forms.TextBox();
            this.label_Time_s = new System.Windows.Forms.Label();
            this.label_Time = new System.Windows.Forms.Label();
            this.textBox_Time = new System.Windows.Forms.TextBox();
            this.DataGridView_Movements = new System.Windows.Forms.DataGridView();
            this.button_AddMove = new System.Windows.Forms.Button();
            this.groupBox_SelectTypeOfMove = new System.Windows.Forms.GroupBox();
            this.radioButton_Dwell = new System.Windows.Forms.RadioButton();
            this.radioButton_ConstantMove = new System.Windows.Forms.RadioButton();
            this.radioButton_NewSymmetricMove = new System.Windows.Forms.RadioButton();
            this.radioButton_NewSectorMove = new System.Windows.Forms.RadioButton();
            this.radioButton_NewTriangularMove = new System.Windows.Forms.RadioButton();
            this.label_SpeedChange_unit = new System.Windows.Forms.Label();
            this.textBox_SpeedChange = new System.Windows.Forms.TextBox();
            this.label_SpeedChange = new System.Windows.Forms.Label();
            this.label_Name = new System.Windows.Forms.Label();
            this.textBox_Name = new System.Windows.Forms.TextBox();
            this.label_InitialSpeed_mps = new System.Windows.Forms.Label();
            this.label_InitalSpeed = new System.Windows.Forms.Label();
            this.textBox_InitialSpeed = new System.Windows.Forms.TextBox();
            this.label_DwellAfterMove = new System.Windows.Forms.Label();
            this.textBox_DwellAfterMove = new System.Windows.Forms.TextBox();
            this.label_DwellAfterMove_s = new System.Windows.Forms.Label();
            this.label_Repeated = new System.Windows.Forms.Label();
            this.textBox_Repeated = new System.Windows.Forms.TextBox();
            this.label_Repeated_times = new System.Windows.Forms.Label();
            this.dataGridView_Loads = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView_Movements)).BeginInit();
            this.groupBox_SelectTypeOfMove.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Loads)).BeginInit();
            this.SuspendLayout();
            // 
            // label_PercentSineCurve_percent
            // 
            this.label_PercentSineCurve_percent.AutoSize = true;
            this.label_PercentSineCurve_percent.Location = new System.Drawing.Point(385, 91);
            this.label_PercentSineCurve_percent.Name = "label_PercentSineCurve_percent";
            this.label_PercentSineCurve_percent.Size = new System.Drawing.Size(15, 13);
            this.label_PercentSineCurve_percent.TabIndex = 35;
            this.label_PercentSineCurve_percent.Text = "%";
            // 
            // label_PercentSineCurve
            // 
            this.label_PercentSineCurve.AutoSize = true;
            this.label_PercentSineCurve.Location = new System.Drawing.Point(304, 72);
            this.label_PercentSineCurve.Name = "label_PercentSineCurve";
            this.label_PercentSineCurve.Size = new System.Drawing.Size(55, 13);
            this.label_PercentSineCurve.TabIndex = 34;
            this.label_PercentSineCurve.Text = "% S-curve";
            // 
            // textBox_PercentSineCurve
            // 
            this.textBox_PercentSineCurve.Location = new System.Drawing.Point(307, 88);
            this.textBox_PercentSineCurve.MaxLength = 7;
            this.textBox_PercentSineCurve.Name = "textBox_PercentSineCurve";
            this.textBox_PercentSineCurve.Size = new System.Drawing.Size(72, 20);
            this.textBox_PercentSineCurve.TabIndex = 33;
            this.textBox_PercentSineCurve.Text = "100";
            this.textBox_PercentSineCurve.Validated += new System.EventHandler(this.textBox_PercentSineCurve_Validated);
            // 
            // label_FinalSpeed_mps
            // 
            this.label_FinalSpeed_mps.AutoSize = true;
            this.label_FinalSpeed_mps.Location = new System.Drawing.Point(590, 91);
            this.label_FinalSpeed_mps.Name = "label_FinalSpeed_mps";
            this.label_FinalSpeed_mps.Size = new System.Drawing.Size(25, 13);
            this.label_FinalSpeed_mps.TabIndex = 32;
            this.label_FinalSpeed_mps.Text = "m/s";
            // 
            // label_FinalSpeed
            // 
            this.label_FinalSpeed.AutoSize = true;
            this.label_FinalSpeed.Location = new System.Drawing.Point(510, 72);
            this.label_FinalSpeed.Name = "label_FinalSpeed";
            this.label_FinalSpeed.Size = new System.Drawing.Size(60, 13);
            this.label_FinalSpeed.TabIndex = 31;
            this.label_FinalSpeed.Text = "FinalSpeed";
            // 
            // textBox_FinalSpeed
            // 
            this.textBox_FinalSpeed.Enabled = false;
            this.textBox_FinalSpeed.Location = new System.Drawing.Point(513, 88);
            this.textBox_FinalSpeed.MaxLength = 7;
            this.textBox_FinalSpeed.Name = "textBox_FinalSpeed";
            this.textBox_FinalSpeed.Size = new System.Drawing.Size(72, 20);
            this.textBox_FinalSpeed.TabIndex = 30;
            this.textBox_FinalSpeed.Text = "0";
            this.textBox_FinalSpeed.Validated += new System.EventHandler(this.textBox_FinalSpeed_Validated);
            // 
            // label_Speed_mps
            // 
            this.label_Speed_mps.AutoSize = true;
            this.label_Speed_mps.Location = new System.Drawing.Point(254, 270);
            this.label_Speed_mps.Name = "label_Speed_mps";
            this.label_Speed_mps.Size = new System.Drawing.Size(0, 13);
            this.label_Speed_mps.TabIndex = 26;
            // 
            // label_Distance_mm
            // 
            this.label_Distance_mm.AutoSize = true;
            this.label_Distance_mm.Location = new System.Drawing.Point(186, 91);
            this.label_Distance_mm.Name = "label_Distance_mm";
            this.label_Distance_mm.Size = new System.Drawing.Size(23, 13);
            this.label_Distance_mm.TabIndex = 23;
            this.label_Distance_mm.Text = "mm";
            // 
            // label_Distance
            // 
            this.label_Distance.AutoSize = true;
            this.label_Distance.Location = new System.Drawing.Point(110, 72);
            this.label_Distance.Name = "label_Distance";
            this.label_Distance.Size = new System.Drawing.Size(49, 13);
            this.label_Distance.TabIndex = 22;
            this.label_Distance.Text = "Distance";
            // 
            // textBox_Distance
            // 
            this.textBox_Distance.Location = new System.Drawing.Point(113, 88);
            this.textBox_Distance.MaxLength = 7;
            this.textBox_Distance.Name = "textBox_Distance";
            this.textBox_Distance.Size = new System.Drawing.Size(72, 20);
            this.textBox_Distance.TabIndex = 21;
            this.textBox_Distance.Text = "1200";
            this.textBox_Distance.Validated += new System.EventHandler(this.textBox_Distance_Validated);
            // 
            // label_Time_s
            // 
            this.label_Time_s.AutoSize = true;
            this.label_Time_s.Location = new System.Drawing.Point(289, 91);
            this.label_Time_s.Name = "label_Time_s";
            this.label_Time_s.Size = new System.Drawing.Size(12, 13);
            this.label_Time_s.TabIndex = 20;
            this.label_Time_s.Text = "s";
            // 
            // label_Time
            // 
            this.label_Time.AutoSize = true;
            this.label_Time.Location = new System.Drawing.Point(213, 72);
            this.label_Time.Name = "label_Time";
            this.label_Time.Size = new System.Drawing.Size(30, 13);
            this.label_Time.TabIndex = 19;
            this.label_Time.Text = "Time";
            // 
            // textBox_Time
            // 
            this.textBox_Time.Location = new System.Drawing.Point(215, 88);
            this.textBox_Time.MaxLength = 7;
            this.textBox_Time.Name = "textBox_Time";
            this.textBox_Time.Size = new System.Drawing.Size(73, 20);
            this.textBox_Time.TabIndex = 18;
            this.textBox_Time.Text = "6";
            this.textBox_Time.Validated += new System.EventHandler(this.textBox_Time_Validated);
            // 
            // DataGridView_Movements
            // 
            this.DataGridView_Movements.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView_Movements.Location = new System.Drawing.Point(44, 130);
            this.DataGridView_Movements.Name = "DataGridView_Movements";
            this.DataGridView_Movements.RowTemplate.Height = 18;
            this.DataGridView_Movements.Size = new System.Drawing.Size(750, 212);
            this.DataGridView_Movements.TabIndex = 43;
            // 
            // button_AddMove
            // 
            this.button_AddMove.Location = new System.Drawing.Point(943, 81);
            this.button_AddMove.Name = "button_AddMove";
            this.button_AddMove.Size = new System.Drawing.Size(72, 32);
            this.button_AddMove.TabIndex = 44;
            this.button_AddMove.Text = "Add Move";
            this.button_AddMove.UseVisualStyleBackColor = true;
            this.button_AddMove.Click += new System.EventHandler(this.button_AddMove_Click);
            // 
            // groupBox_SelectTypeOfMove
            // 
            this.groupBox_SelectTypeOfMove.Controls.Add(this.radioButton_Dwell);
            this.groupBox_SelectTypeOfMove.Controls.Add(this.radioButton_ConstantMove);
            this.groupBox_SelectTypeOfMove.Controls.Add(this.radioButton_NewSymmetricMove);
            this.groupBox_SelectTypeOfMove.Controls.Add(this.radioButton_NewSectorMove);
            this.groupBox_SelectTypeOfMove.Controls.Add(this.radioButton_NewTriangularMove);
            this.groupBox_SelectTypeOfMove.Location = new System.Drawing.Point(13, 12);
            this.groupBox_SelectTypeOfMove.Name = "groupBox_SelectTypeOfMove";
            this.groupBox_SelectTypeOfMove.Size = new System.Drawing.Size(541, 55);
            this.groupBox_SelectTypeOfMove.TabIndex = 49;
            this.groupBox_SelectTypeOfMove.TabStop = false;
            this.groupBox_SelectTypeOfMove.Text = "Select type of move";
            // 
            // radioButton_Dwell
            // 
            this.radioButton_Dwell.AutoSize = true;
            this.radioButton_Dwell.Location = new System.Drawing.Point(484, 22);
            this.radioButton_Dwell.Name = "radioButton_Dwell";
            this.radioButton_Dwell.Size = new System.Drawing.Size(51, 17);
            this.radioButton_Dwell.TabIndex = 49;
            this.radioButton_Dwell.Text = "Dwell";
            this.radioButton_Dwell.UseVisualStyleBackColor = true;
            this.radioButton_Dwell.CheckedChanged += new System.EventHandler(this.radioButton_Dwell_CheckedChanged);
            // 
            // radioButton_ConstantMove
            // 
            this.radioButton_ConstantMove.AutoSize = true;
            this.radioButton_ConstantMove.Location = new System.Drawing.Point(380, 22);
            this.radioButton_ConstantMove.Name = "radioButton_ConstantMove";
            this.radioButton_ConstantMove.Size = new System.Drawing.Size(94, 17);
            this.radioButton_ConstantMove.TabIndex = 48;
            this.radioButton_ConstantMove.Text = "ConstantMove";
            this.radioButton_ConstantMove.UseVisualStyleBackColor = true;
            this.radioButton_ConstantMove.CheckedChanged += new System.EventHandler(this.radioButton_ConstantMove_CheckedChanged);
            // 
            // radioButton_NewSymmetricMove
            // 
            this.radioButton_NewSymmetricMove.AutoSize = true;
            this.radioButton_NewSymmetricMove.Checked = true;
            this.radioButton_NewSymmetricMove.Location = new System.Drawing.Point(14, 22);
            this.radioButton_NewSymmetricMove.Name = "radioButton_NewSymmetricMove";
            this.radioButton_NewSymmetricMove.Size = new System.Drawing.Size(122, 17);
            this.radioButton_NewSymmetricMove.TabIndex = 45;
            this.radioButton_NewSymmetricMove.TabStop = true;
            this.radioButton_NewSymmetricMove.Text = "NewSymmetricMove";
            this.radioButton_NewSymmetricMove.UseVisualStyleBackColor = true;
            this.radioButton_NewSymmetricMove.Click += new System.EventHandler(this.radioButton_NewSymmetricMove_Click);
            // 
            // radioButton_NewSectorMove
            // 
            this.radioButton_NewSectorMove.AutoSize = true;
            this.radioButton_NewSectorMove.Location = new System.Drawing.Point(269, 22);
            this.radioButton_NewSectorMove.Name = "radioButton_NewSectorMove";
            this.radioButton_NewSectorMove.Size = new System.Drawing.Size(105, 17);
            this.radioButton_NewSectorMove.TabIndex = 47;
            this.radioButton_NewSectorMove.Text = "NewSectorMove";
            this.radioButton_NewSectorMove.UseVisualStyleBackColor = true;
            this.radioButton_NewSectorMove.Click += new System.EventHandler(this.radioButton_NewSectorMove_Click);
            // 
            // radioButton_NewTriangularMove
            // 
            this.radioButton_NewTriangularMove.AutoSize = true;
            this.radioButton_NewTriangularMove.Location = new System.Drawing.Point(142, 22);
            this.radioButton_NewTriangularMove.Name = "radioButton_NewTriangularMove";
            this.radioButton_NewTriangularMove.Size = new System.Drawing.Size(121, 17);
            this.radioButton_NewTriangularMove.TabIndex = 46;
            this.radioButton_NewTriangularMove.Text = "NewTriangularMove";
            this.radioButton_NewTriangularMove.UseVisualStyleBackColor = true;
            this.radioButton_NewTriangularMove.Click += new System.EventHandler(this.radioButton_NewTriangularMove_Click);
            // 
            // label_SpeedChange_unit
            // 
            this.label_SpeedChange_unit.AutoSize = true;
            this.label_SpeedChange_unit.Location = new System.Drawing.Point(699, 91);
            this.label_SpeedChange_unit.Name = "label_SpeedChange_unit";
            this.label_SpeedChange_unit.Size = new System.Drawing.Size(28, 13);
            this.label_SpeedChange_unit.TabIndex = 29;
            this.label_SpeedChange_unit.Text = "m/s²";
            // 
            // textBox_SpeedChange
            // 
            this.textBox_SpeedChange.Enabled = false;
            this.textBox_SpeedChange.Location = new System.Drawing.Point(621, 88);
            this.textBox_SpeedChange.MaxLength = 7;
            this.textBox_SpeedChange.Name = "textBox_SpeedChange";
            this.textBox_SpeedChange.Size = new System.Drawing.Size(72, 20);
            this.textBox_SpeedChange.TabIndex = 27;
            this.textBox_SpeedChange.Text = "0";
            this.textBox_SpeedChange.Validated += new System.EventHandler(this.textBox_SpeedChange_Validated);
            // 
            // label_SpeedChange
            // 
            this.label_SpeedChange.AutoSize = true;
            this.label_SpeedChange.Location = new System.Drawing.Point(618, 72);
            this.label_SpeedChange.Name = "label_SpeedChange";
            this.label_SpeedChange.Size = new System.Drawing.Size(75, 13);
            this.label_SpeedChange.TabIndex = 28;
            this.label_SpeedChange.Text = "SpeedChange";
            // 
            // label_Name
            // 
            this.label_Name.AutoSize = true;
            this.label_Name.Location = new System.Drawing.Point(11, 72);
            this.label_Name.Name = "label_Name";
            this.label_Name.Size = new System.Drawing.Size(35, 13);
            this.label_Name.TabIndex = 52;
            this.label_Name.Text = "Name";
            // 
            // textBox_Name
            // 
            this.textBox_Name.Location = new System.Drawing.Point(13, 88);
            this.textBox_Name.MaxLength = 7;
            this.textBox_Name.Name = "textBox_Name";
            this.textBox_Name.Size = new System.Drawing.Size(98, 20);
            this.textBox_Name.TabIndex = 51;
            this.textBox_Name.Text = "Move";
            this.textBox_Name.Validated += new System.EventHandler(this.textBox_Name_Validated);
            // 
            // label_InitialSpeed_mps
            // 
            this.label_InitialSpeed_mps.AutoSize = true;
            this.label_InitialSpeed_mps.Location = new System.Drawing.Point(482, 91);
            this.label_InitialSpeed_mps.Name = "label_InitialSpeed_mps";
            this.label_InitialSpeed_mps.Size = new System.Drawing.Size(25, 13);
            this.label_InitialSpeed_mps.TabIndex = 55;
            this.label_InitialSpeed_mps.Text = "m/s";
            // 
            // label_InitalSpeed
            // 
            this.label_InitalSpeed.AutoSize = true;
            this.label_InitalSpeed.Enabled = false;
            this.label_InitalSpeed.Location = new System.Drawing.Point(403, 72);
            this.label_InitalSpeed.Name = "label_InitalSpeed";
            this.label_InitalSpeed.Size = new System.Drawing.Size(62, 13);
            this.label_InitalSpeed.TabIndex = 54;
            this.label_InitalSpeed.Text = "InitialSpeed";
            // 
            // textBox_InitialSpeed
            // 
            this.textBox_InitialSpeed.Enabled = false;
            this.textBox_InitialSpeed.Location = new System.Drawing.Point(406, 88);
            this.textBox_InitialSpeed.MaxLength = 7;
            this.textBox_InitialSpeed.Name = "textBox_InitialSpeed";
            this.textBox_InitialSpeed.Size = new System.Drawing.Size(72, 20);
            this.textBox_InitialSpeed.TabIndex = 53;
            this.textBox_InitialSpeed.Text = "0";
            // 
            // label_DwellAfterMove
            // 
            this.label_DwellAfterMove.AutoSize = true;
            this.label_DwellAfterMove.Location = new System.Drawing.Point(730, 72);
            this.label_DwellAfterMove.Name = "label_DwellAfterMove";
            this.label_DwellAfterMove.Size = new System.Drawing.Size(82, 13);
            this.label_DwellAfterMove.TabIndex = 57;
            this.label_DwellAfterMove.Text = "DwellAfterMove";
            // 
            // textBox_DwellAfterMove
            // 
            this.textBox_DwellAfterMove.Enabled = false;
            this.textBox_DwellAfterMove.Location = new System.Drawing.Point(733, 88);
            this.textBox_DwellAfterMove.MaxLength = 7;
            this.textBox_DwellAfterMove.Name = "textBox_DwellAfterMove";
            this.textBox_DwellAfterMove.Size = new System.Drawing.Size(72, 20);
            this.textBox_DwellAfterMove.TabIndex = 56;
            this.textBox_DwellAfterMove.Text = "0";
            // 
            // label_DwellAfterMove_s
            // 
            this.label_DwellAfterMove_s.AutoSize = true;
            this.label_DwellAfterMove_s.Location = new System.Drawing.Point(811, 91);
            this.label_DwellAfterMove_s.Name = "label_DwellAfterMove_s";
            this.label_DwellAfterMove_s.Size = new System.Drawing.Size(12, 13);
            this.label_DwellAfterMove_s.TabIndex = 58;
            this.label_DwellAfterMove_s.Text = "s";
            // 
            // label_Repeated
            // 
            this.label_Repeated.AutoSize = true;
            this.label_Repeated.Location = new System.Drawing.Point(826, 72);
            this.label_Repeated.Name = "label_Repeated";
            this.label_Repeated.Size = new System.Drawing.Size(54, 13);
            this.label_Repeated.TabIndex = 60;
            this.label_Repeated.Text = "Repeated";
            // 
            // textBox_Repeated
            // 
            this.textBox_Repeated.Enabled = false;
            this.textBox_Repeated.Location = new System.Drawing.Point(829, 88);
            this.textBox_Repeated.MaxLength = 7;
            this.textBox_Repeated.Name = "textBox_Repeated";
            this.textBox_Repeated.Size = new System.Drawing.Size(72, 20);
            this.textBox_Repeated.TabIndex = 59;
            this.textBox_Repeated.Text = "0";
            // 
            // label_Repeated_times
            // 
            this.label_Repeated_times.AutoSize = true;
            this.label_Repeated_times.Location = new System.Drawing.Point(907, 91);
            this.label_Repeated_times.Name = "label_Repeated_times";
            this.label_Repeated_times.Size = new System.Drawing.Size(31, 13);
            this.label_Repeated_times.TabIndex = 61;
            this.label_Repeated_times.Text = "times";
            // 
            // dataGridView_Loads
            // 
            this.dataGridView_Loads.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Loads.Location = new System.Drawing.Point(825, 130);
            this.dataGridView_Loads.Name = "dataGridView_Loads";
            this.dataGridView_Loads.RowTemplate.Height = 18;
            this.dataGridView_Loads.Size = new System.Drawing.Size(211, 212);
            this.dataGridView_Loads.TabIndex = 62;
            // 
            // FrmMovements
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1048, 456);
            this.Controls.Add(this.dataGridView_Loads);
            this.Controls.Add(this.label_Repeated);
            this.Controls.Add(this.textBox_Repeated);
            this.Controls.Add(this.label_Repeated_times);
            this.Controls.Add(this.label_DwellAfterMove);
            this.Controls.Add(this.textBox_DwellAfterMove);
            this.Controls.Add(this.label_DwellAfterMove_s);
            this.Controls.Add(this.label_InitialSpeed_mps);
            this.Controls.Add(this.label_InitalSpeed);
            this.Controls.Add(this.textBox_InitialSpeed);
            this.Controls.Add(this.label_Name);
            this.Controls.Add(this.textBox_Name);
            this.Controls.Add(this.groupBox_SelectTypeOfMove);
            this.Controls.Add(this.button_AddMove);
            this.Controls.Add(this.label_SpeedChange);
            this.Controls.Add(this.textBox_SpeedChange);
            this.Controls.Add(this.DataGridView_Movements);
            this.Controls.Add(this.label_SpeedChange_unit);
            this.Controls.Add(this.label_PercentSineCurve_percent);
            this.Controls.Add(this.label_PercentSineCurve);
            this.Controls.Add(this.textBox_PercentSineCurve);
            this.Controls.Add(this.label_FinalSpeed_mps);
            this.Controls.Add(this.label_FinalSpeed);
            this.Controls.Add(this.textBox_FinalSpeed);
            this.Controls.Add(this.label_Speed_mps);
            this.Controls.Add(this.label_Distance_mm);
            this.Controls.Add(this.label_Distance);
            this.Controls.Add(this.textBox_Distance);
            this.Controls.Add(this.label_Time_s);
            this.Controls.Add(this.label_Time);
            this.Controls.Add(this.textBox_Time);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "FrmMovements";
            this.Text = "Movements";
            this.Load += new System.EventHandler(this.FrmMove_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView_Movements)).EndInit();
            this.groupBox_SelectTypeOfMove.ResumeLayout(false);
            this.groupBox_SelectTypeOfMove.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Loads)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// Shared with the caller: Add Move reads the last entry's FinalSpeed as the next start
        /// speed and appends new entries to its Move collection.
        /// </summary>
        private Movements mainMovements = null;
        /// <summary>
        /// Starts empty and only receives entries added by button_AddMove_Click, so moves already
        /// in mainMovements when the form opens are not in the grid.
        /// </summary>
        public BindingSource bsMovements = new BindingSource();
        /// <summary>
        /// The caller's Movements object is stored before the controls exist; it is only read
        /// later, when Add Move is clicked.
        /// </summary>
        public FrmMovements(Movements callingMove)
        {
            this.mainMovements = callingMove;
            InitializeComponent();
        }
        /// <summary>
        /// Symmetric moves are fully derived from time and distance, so the speed, acceleration,
        /// dwell and repeat boxes are locked.
        /// </summary>
        private void radioButton_NewSymmetricMove_Click(object sender, EventArgs e)
        {
            textBox_Time.Enabled = true;
            textBox_Distance.Enabled = true;
            textBox_FinalSpeed.Enabled = false;
            textBox_SpeedChange.Enabled = false;
            textBox_DwellAfterMove.Enabled = false;
            textBox_Repeated.Enabled = false;
        }
        /// <summary>
        /// Same enable pattern as the symmetric move, since the triangular profile is also computed
        /// from time and distance alone.
        /// </summary>
        private void radioButton_NewTriangularMove_Click(object sender, EventArgs e)
        {
            textBox_Time.Enabled = true;
            textBox_Distance.Enabled = true;
            textBox_FinalSpeed.Enabled = false;
            textBox_SpeedChange.Enabled = false;
            textBox_DwellAfterMove.Enabled = false;
            textBox_Repeated.Enabled = false;
        }
        /// <summary>
        /// Sector moves take final speed and speed change as typed, so every box is opened;
        /// SpeedChange is also filled in by textBox_Distance_Validated.
        /// </summary>
        private void radioButton_NewSectorMove_Click(object sender, EventArgs e)
        {
            textBox_Time.Enabled = true;
            textBox_Distance.Enabled = true;
            textBox_FinalSpeed.Enabled = true;
            textBox_SpeedChange.Enabled = true;
            textBox_DwellAfterMove.Enabled = true;
            textBox_Repeated.Enabled = true;
        }
        /// <summary>
        /// Disables time, distance, final speed and speed change but leaves the dwell and repeat
        /// boxes as they were. button_AddMove_Click has no branch for this type, so Add Move
        /// appends nothing while it is selected.
        /// </summary>
        private void radioButton_ConstantMove_CheckedChanged(object sender, EventArgs e)
        {
            textBox_Time.Enabled = false;
            textBox_Distance.Enabled = false;
            textBox_FinalSpeed.Enabled = false;
            textBox_SpeedChange.Enabled = false;
        }
        /// <summary>
        /// Leaves only Time editable among these four boxes; as with ConstantMove, Add Move has no
        /// branch for Dwell.
        /// </summary>
        private void radioButton_Dwell_CheckedChanged(object sender, EventArgs e)
        {
            textBox_Time.Enabled = true;
            textBox_Distance.Enabled = false;
            textBox_FinalSpeed.Enabled = false;
            textBox_SpeedChange.Enabled = false;
        }
        private void textBox_Name_Validated(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Checks the distance and, for a sector move, derives the acceleration that covers it from
        /// rest in the given time.
        /// </summary>
        private void textBox_Distance_Validated(object sender, EventArgs e)
        {
            double Distance; // in mm here
            if (double.TryParse(textBox_Distance.Text, out Distance))
            {
                textBox_Distance.BackColor = System.Drawing.SystemColors.Window;
                // Converted from mm to m before the sign check, so zero and negative entries are
                // rejected in either unit.
                Distance /= 1000;
                if (Distance <= 0)
                {
                    textBox_Distance.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    // Only a sector move gets SpeedChange recomputed here; editing Time afterwards
                    // does not refresh it until Distance is validated again.
                    if (radioButton_NewSectorMove.Checked)
                    {
                        double Time;
                        if (double.TryParse(textBox_Time.Text, out Time))
                        {
                            // Constant acceleration from rest: d = a·t²/2, so a = 2d/t². With the
                            // defaults of 1200 mm and 6 s, this gives 2·1.2/36 ≈ 0.0667 m/s².
                            double SpeedChange = (2.0 * Distance) / (Time * Time);
                            textBox_SpeedChange.Text = SpeedChange.ToString();
                        }
                    }
                }
            }
            else
            {
                textBox_Distance.BackColor = System.Drawing.Color.Red;
            }
        }
        /// <summary>
        /// Marks the box red when the text does not parse or is zero or negative; the field is
        /// otherwise left unchanged.
        /// </summary>
        private void textBox_Time_Validated(object sender, EventArgs e)
        {
            double Time;
            if (double.TryParse(textBox_Time.Text, out Time))
            {
                textBox_Time.BackColor = System.Drawing.SystemColors.Window;
                if (Time <= 0)
                {
                    textBox_Time.BackColor = System.Drawing.Color.Red;
                }
            }
            else
            {
                textBox_Time.BackColor = System.Drawing.Color.Red;
            }
        }
        /// <summary>
        /// Accepted range is 0 to 100 inclusive; the two bounds are checked separately and either
        /// one turns the box red.
        /// </summary>
        private void textBox_PercentSineCurve_Validated(object sender, EventArgs e)
        {
            double PercentSineCurve;
            if (double.TryParse(textBox_PercentSineCurve.Text, out PercentSineCurve))
            {
                textBox_PercentSineCurve.BackColor = System.Drawing.SystemColors.Window;
                if (PercentSineCurve < 0)
                {
                    textBox_PercentSineCurve.BackColor = System.Drawing.Color.Red;
                }
                if (PercentSineCurve > 100)
                {
                    textBox_PercentSineCurve.BackColor = System.Drawing.Color.Red;
                }
            }
            else
            {
                textBox_PercentSineCurve.BackColor = System.Drawing.Color.Red;
            }
        }
        /// <summary>
        /// Only parsing is checked, so any numeric value, including a negative one, is accepted.
        /// </summary>
        private void textBox_FinalSpeed_Validated(object sender, EventArgs e)
        {
            double FinalSpeed;
            if (double.TryParse(textBox_FinalSpeed.Text, out FinalSpeed))
            {
                textBox_FinalSpeed.BackColor = System.Drawing.SystemColors.Window;
            }
            else
            {
                textBox_FinalSpeed.BackColor = System.Drawing.Color.Red;
            }
        }
        /// <summary>
        /// Same parse-only check as FinalSpeed; the value may come from textBox_Distance_Validated
        /// or be typed directly.
        /// </summary>
        private void textBox_SpeedChange_Validated(object sender, EventArgs e)
        {
            double SpeedChange;
            if (double.TryParse(textBox_SpeedChange.Text, out SpeedChange))
            {
                textBox_SpeedChange.BackColor = System.Drawing.SystemColors.Window;
            }
            else
            {
                textBox_SpeedChange.BackColor = System.Drawing.Color.Red;
            }
        }
        /// <summary>
        /// Validates the fields for the selected move type, then appends the resulting segments.
        /// Every failed check only clears allTest_OK, so all boxes get coloured before anything is
        /// added.
        /// </summary>
        private void button_AddMove_Click(object sender, EventArgs e)
        {
            bool allTest_OK = true;
            string moveName = "";
            double Time = 0;
            double Distance = 0; // Will be stored in m
            double PercentSineCurve = 0;
            double InitialSpeed = 0;
            double FinalSpeed = 0;
            double SpeedChange = 0;
            // Count is taken before anything is appended; it is both the index of the last
            // existing move and the base for the numbered segment names.
            int moveCount = mainMovements.Move.Count;
            // find start speed
            if (moveCount > 0)
            {
                // Chains speeds between moves: the new move starts at the FinalSpeed of the last
                // entry in the shared list, or at 0 when the list is empty.
                InitialSpeed = mainMovements.Move[moveCount - 1].FinalSpeed;
                textBox_InitialSpeed.Text = InitialSpeed.ToString();
            }
            else InitialSpeed = 0.0;
            // Symmetric and triangular profiles assume a start from rest, so a non-zero
            // carried-over speed fails validation. The message box does not stop the remaining
            // field checks.
            if (radioButton_NewSymmetricMove.Checked)
            {
                if (InitialSpeed != 0)
                {
                    System.Windows.Forms.MessageBox.Show("Initial speed must be zero", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    allTest_OK = false;
                }
                if (double.TryParse(textBox_Time.Text, out Time))
                {
                    textBox_Time.BackColor = System.Drawing.SystemColors.Window;
                    if (Time <= 0)
                    {
                        textBox_Time.BackColor = System.Drawing.Color.Red;
                        allTest_OK = false;
                    }
                }
                else
                {
                    textBox_Time.BackColor = System.Drawing.Color.Red;
                    allTest_OK = false;
                }
                if (double.TryParse(textBox_Distance.Text, out Distance))
                {
                    Distance /= 1000; // Convert to m
                    textBox_Distance.BackColor = System.Drawing.SystemColors.Window;
                    if (Distance <= 0)
                    {
                        textBox_Distance.BackColor = System.Drawing.Color.Red;
                        allTest_OK = false;
                    }
                }
                else
                {
                    textBox_Distance.BackColor = System.Drawing.Color.Red;
                    allTest_OK = false;
                }
                if (double.TryParse(textBox_PercentSineCurve.Text, out PercentSineCurve))
                {
                    textBox_PercentSineCurve.BackColor = System.Drawing.SystemColors.Window;
                    if (PercentSineCurve < 0)
                    {
                        textBox_PercentSineCurve.BackColor = System.Drawing.Color.Red;
                        allTest_OK = false;
                    }
                    if (PercentSineCurve > 100)
                    {
                        textBox_PercentSineCurve.BackColor = System.Drawing.Color.Red;
                        allTest_OK = false;
                    }
                }
                else
                {
                    textBox_PercentSineCurve.BackColor = System.Drawing.Color.Red;
                    allTest_OK = false;
                }
            }
            if (radioButton_NewTriangularMove.Checked)
            {
                if (InitialSpeed != 0)
                {
                    System.Windows.Forms.MessageBox.Show("Initial speed must be zero", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    allTest_OK = false;
                }
                if (double.TryParse(textBox_Time.Text, out Time))
                {
                    textBox_Time.BackColor = System.Drawing.SystemColors.Window;
                    if (Time <= 0)
                    {
                        textBox_Time.BackColor = System.Drawing.Color.Red;
                        allTest_OK = false;
                    }
                }
                else
                {
                    textBox_Time.BackColor = System.Drawing.Color.Red;
                    allTest_OK = false;
                }
                if (double.TryParse(textBox_Distance.Text, out Distance))
                {
                    Distance /= 1000; // Convert to m
                    textBox_Distance.BackColor = System.Drawing.SystemColors.Window;
                    if (Distance <= 0)
                    {
                        textBox_Distance.BackColor = System.Drawing.Color.Red;
                        allTest_OK = false;
                    }
                }
                else
                {
                    textBox_Distance.BackColor = System.Drawing.Color.Red;
                    allTest_OK = false;
                }
                if (double.TryParse(textBox_PercentSineCurve.Text, out PercentSineCurve))
                {
                    textBox_PercentSineCurve.BackColor = System.Drawing.SystemColors.Window;
                    if (PercentSineCurve < 0)
                    {
                        textBox_PercentSineCurve.BackColor = System.Drawing.Color.Red;
                        allTest_OK = false;
                    }
                    if (PercentSineCurve > 100)
                    {
                        textBox_PercentSineCurve.BackColor = System.Drawing.Color.Red;
                        allTest_OK = false;
                    }
                }
                else
                {
                    textBox_PercentSineCurve.BackColor = System.Drawing.Color.Red;
                    allTest_OK = false;
                }
            }
            // Sector moves skip the start-speed check and additionally require FinalSpeed and
            // SpeedChange to parse, without any range check.
            if (radioButton_NewSectorMove.Checked)
            {
                if (double.TryParse(textBox_Time.Text, out Time))
                {
                    textBox_Time.BackColor = System.Drawing.SystemColors.Window;
                    if (Time <= 0)
                    {
                        textBox_Time.BackColor = System.Drawing.Color.Red;
                        allTest_OK = false;
                    }
                }
                else
                {
                    textBox_Time.BackColor = System.Drawing.Color.Red;
                    allTest_OK = false;
                }
                if (double.TryParse(textBox_Distance.Text, out Distance))
                {
                    Distance /= 1000; // Convert to m
                    textBox_Distance.BackColor = System.Drawing.SystemColors.Window;
                    if (Distance <= 0)
                    {
                        textBox_Distance.BackColor = System.Drawing.Color.Red;
                        allTest_OK = false;
                    }
                }
                else
                {
                    textBox_Distance.BackColor = System.Drawing.Color.Red;
                    allTest_OK = false;
                }
                if (double.TryParse(textBox_PercentSineCurve.Text, out PercentSineCurve))
                {
                    textBox_PercentSineCurve.BackColor = System.Drawing.SystemColors.Window;
                    if (PercentSineCurve < 0)
                    {
                        textBox_PercentSineCurve.BackColor = System.Drawing.Color.Red;
                        allTest_OK = false;
                    }
                    if (PercentSineCurve > 100)
                    {
                        textBox_PercentSineCurve.BackColor = System.Drawing.Color.Red;
                        allTest_OK = false;
                    }
                }
                else
                {
                    textBox_PercentSineCurve.BackColor = System.Drawing.Color.Red;
                    allTest_OK = false;
                }
                if (double.TryParse(textBox_FinalSpeed.Text, out FinalSpeed))
                {
                    textBox_FinalSpeed.BackColor = System.Drawing.SystemColors.Window;
                }
                else
                {
                    textBox_FinalSpeed.BackColor = System.Drawing.Color.Red;
                    allTest_OK = false;
                }
                if (double.TryParse(textBox_SpeedChange.Text, out SpeedChange))
                {
                    textBox_SpeedChange.BackColor = System.Drawing.SystemColors.Window;
                }
                else
                {
                    textBox_SpeedChange.BackColor = System.Drawing.Color.Red;
                    allTest_OK = false;
                }
            }
            // Nothing is appended unless every check for the selected type passed. If no branch
            // matched, as with ConstantMove or Dwell, the flag stays true but no segment is built.
            if (allTest_OK)
            {
                Move tempEntry;
                double timeStep, distanceMoved;
                if (radioButton_NewSymmetricMove.Checked)
                {
                    // The symmetric profile splits Time into equal accelerate, constant and
                    // decelerate thirds. InitialSpeed is 0 here because validation required it.
                    timeStep = Time / 3.0;
                    moveCount++;
                    // Names are the Name text plus a running index and a suffix. For example, on
                    // an empty list they become Move1_acc, Move2_const and Move3_dec.
                    moveName = textBox_Name.Text + moveCount.ToString() + "_acc";
                    // The trapezoid's area is v·(T/6 + T/3 + T/6) = 2vT/3, so peak speed v =
                    // 3d/(2T). For 1.2 m in 6 s: step 2 s and v = 0.3 m/s, with segment distances
                    // 0.3, 0.6 and 0.3 m adding up to 1.2.
                    FinalSpeed = 3.0 * Distance / (2.0 * Time);
                    SpeedChange = (FinalSpeed - InitialSpeed) / timeStep;
                    distanceMoved = (InitialSpeed * timeStep) + (SpeedChange * timeStep * timeStep / 2.0);
                    mainMovements.Move.Add(tempEntry = new Move(moveName, timeStep, distanceMoved, PercentSineCurve, FinalSpeed, SpeedChange));
                    bsMovements.Add(tempEntry);
                    moveCount++;
                    moveName = textBox_Name.Text + moveCount.ToString() + "_const";
                    // The constant segment starts and ends at the peak speed, so the deceleration
                    // segment below computes from this value.
                    InitialSpeed = FinalSpeed;
                    SpeedChange = 0.0;
                    distanceMoved = FinalSpeed * timeStep;
                    mainMovements.Move.Add(tempEntry = new Move(moveName, timeStep, distanceMoved, PercentSineCurve, FinalSpeed, SpeedChange));
                    bsMovements.Add(tempEntry);
                    moveCount++;
                    moveName = textBox_Name.Text + moveCount.ToString() + "_dec";
                    // The last segment ends at rest, so the next Add Move reads 0 as its start
                    // speed and another symmetric or triangular move can follow.
                    FinalSpeed = 0.0;
                    SpeedChange = (FinalSpeed - InitialSpeed) / timeStep;
                    distanceMoved = (InitialSpeed * timeStep) + (SpeedChange * timeStep * timeStep / 2.0);
                    mainMovements.Move.Add(tempEntry = new Move(moveName, timeStep, distanceMoved, PercentSineCurve, FinalSpeed, SpeedChange));
                    bsMovements.Add(tempEntry);
                }
                if (radioButton_NewTriangularMove.Checked)
                {
                    // The triangular profile splits Time into equal accelerate and decelerate
                    // halves.
                    timeStep = Time / 2.0;
                    moveCount++;
                    moveName = textBox_Name.Text + moveCount.ToString() + "_acc";
                    // The triangle's area is v·T/2, so peak speed v = 2d/T. For 1.2 m in 6 s: v =
                    // 0.4 m/s, acceleration ±0.1333 m/s², and each half covers 0.6 m.
                    FinalSpeed = 2.0 * Distance / Time;
                    SpeedChange = (FinalSpeed - InitialSpeed) / timeStep;
                    distanceMoved = (InitialSpeed * timeStep) + (SpeedChange * timeStep * timeStep / 2.0);
                    mainMovements.Move.Add(tempEntry = new Move(moveName, timeStep, distanceMoved, PercentSineCurve, FinalSpeed, SpeedChange));
                    bsMovements.Add(tempEntry);
                    moveCount++;
                    moveName = textBox_Name.Text + moveCount.ToString() + "_dec";
                    InitialSpeed = FinalSpeed;
                    FinalSpeed = 0.0;
                    SpeedChange = (FinalSpeed - InitialSpeed) / timeStep;
                    distanceMoved = (InitialSpeed * timeStep) + (SpeedChange * timeStep * timeStep / 2.0);
                    mainMovements.Move.Add(tempEntry = new Move(moveName, timeStep, distanceMoved, PercentSineCurve, FinalSpeed, SpeedChange));
                    bsMovements.Add(tempEntry);
                }
                // A sector move is a single entry with the typed time, distance in m, final speed
                // and speed change. Its name has no suffix, and a non-zero final speed blocks a
                // following symmetric or triangular move.
                if (radioButton_NewSectorMove.Checked)
                {
                    moveCount++;
                    moveName = textBox_Name.Text + moveCount.ToString();
                    mainMovements.Move.Add(tempEntry = new Move(moveName, Time, Distance, PercentSineCurve, FinalSpeed, SpeedChange));
                    bsMovements.Add(tempEntry);
                }
            }
        }
        private void Move_CalcResults()
        {
        }
        /// <summary>
        /// The grid columns are generated from the public properties of the Move objects that pass
        /// through bsMovements.
        /// </summary>
        private void FrmMove_Load(object sender, EventArgs e)
        {
            DataGridView_Movements.DataSource = bsMovements;
            this.DataGridView_Movements.AutoGenerateColumns = true;
        }
    }
}
