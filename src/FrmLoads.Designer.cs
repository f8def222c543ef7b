namespace DockSample
{
    partial class FrmLoads
    {
        System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.textBox_TotalLoadInertia = new System.Windows.Forms.TextBox();
            this.label_TotalLoadInertia = new System.Windows.Forms.Label();
            this.label_TotalLoadInertia_kgm2 = new System.Windows.Forms.Label();
            this.label_TotalIdleTorque_Nm = new System.Windows.Forms.Label();
            this.label_TotalIdleTorque = new System.Windows.Forms.Label();
            this.textBox_TotalIdleTorque = new System.Windows.Forms.TextBox();
            this.label_TotalGearing = new System.Windows.Forms.Label();
            this.textBox_TotalGearing = new System.Windows.Forms.TextBox();
            this.label_TotalEfficiency_percent = new System.Windows.Forms.Label();
            this.label_TotalEfficiency = new System.Windows.Forms.Label();
            this.textBox_TotalEfficiency = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // textBox_TotalLoadInertia
            // 
            this.textBox_TotalLoadInertia.Location = new System.Drawing.Point(113, 52);
            this.textBox_TotalLoadInertia.MaxLength = 7;
            this.textBox_TotalLoadInertia.Name = "textBox_TotalLoadInertia";
            this.textBox_TotalLoadInertia.Size = new System.Drawing.Size(72, 20);
            this.textBox_TotalLoadInertia.TabIndex = 0;
            // 
            // label_TotalLoadInertia
            // 
            this.label_TotalLoadInertia.AutoSize = true;
            this.label_TotalLoadInertia.Location = new System.Drawing.Point(25, 55);
            this.label_TotalLoadInertia.Name = "label_TotalLoadInertia";
            this.label_TotalLoadInertia.Size = new System.Drawing.Size(85, 13);
            this.label_TotalLoadInertia.TabIndex = 1;
            this.label_TotalLoadInertia.Text = "Total load inertia";
            // 
            // label_TotalLoadInertia_kgm2
            // 
            this.label_TotalLoadInertia_kgm2.AutoSize = true;
            this.label_TotalLoadInertia_kgm2.Location = new System.Drawing.Point(191, 55);
            this.label_TotalLoadInertia_kgm2.Name = "label_TotalLoadInertia_kgm2";
            this.label_TotalLoadInertia_kgm2.Size = new System.Drawing.Size(33, 13);
            this.label_TotalLoadInertia_kgm2.TabIndex = 2;
            this.label_TotalLoadInertia_kgm2.Text = "kgm2";
            // 
            // label_TotalIdleTorque_Nm
            // 
            this.label_TotalIdleTorque_Nm.AutoSize = true;
            this.label_TotalIdleTorque_Nm.Location = new System.Drawing.Point(191, 81);
            this.label_TotalIdleTorque_Nm.Name = "label_TotalIdleTorque_Nm";
            this.label_TotalIdleTorque_Nm.Size = new System.Drawing.Size(23, 13);
            this.label_TotalIdleTorque_Nm.TabIndex = 5;
            this.label_TotalIdleTorque_Nm.Text = "Nm";
            // 
            // label_TotalIdleTorque
            // 
            this.label_TotalIdleTorque.AutoSize = true;
            this.label_TotalIdleTorque.Location = new System.Drawing.Point(25, 81);
            this.label_TotalIdleTorque.Name = "label_TotalIdleTorque";
            this.label_TotalIdleTorque.Size = new System.Drawing.Size(83, 13);
            this.label_TotalIdleTorque.TabIndex = 4;
            this.label_TotalIdleTorque.Text = "Total idle torque";
            // 
            // textBox_TotalIdleTorque
            // 
            this.textBox_TotalIdleTorque.Location = new System.Drawing.Point(113, 78);
            this.textBox_TotalIdleTorque.MaxLength = 7;
            this.textBox_TotalIdleTorque.Name = "textBox_TotalIdleTorque";
            this.textBox_TotalIdleTorque.Size = new System.Drawing.Size(72, 20);
            this.textBox_TotalIdleTorque.TabIndex = 3;
            // 
            // label_TotalGearing
            // 
            this.label_TotalGearing.AutoSize = true;
            this.label_TotalGearing.Location = new System.Drawing.Point(25, 29);
            this.label_TotalGearing.Name = "label_TotalGearing";
            this.label_TotalGearing.Size = new System.Drawing.Size(69, 13);
            this.label_TotalGearing.TabIndex = 10;
            this.label_TotalGearing.Text = "Total gearing";
            // 
            // textBox_TotalGearing
            // 
            this.textBox_TotalGearing.Location = new System.Drawing.Point(113, 26);
            this.textBox_TotalGearing.MaxLength = 7;
            this.textBox_TotalGearing.Name = "textBox_TotalGearing";
            this.textBox_TotalGearing.Size = new System.Drawing.Size(72, 20);
            this.textBox_TotalGearing.TabIndex = 9;
            // 
            // label_TotalEfficiency_percent
            // 
            this.label_TotalEfficiency_percent.AutoSize = true;
            this.label_TotalEfficiency_percent.Location = new System.Drawing.Point(191, 107);
            this.label_TotalEfficiency_percent.Name = "label_TotalEfficiency_percent";
            this.label_TotalEfficiency_percent.Size = new System.Drawing.Size(15, 13);
            this.label_TotalEfficiency_percent.TabIndex = 8;
            this.label_TotalEfficiency_percent.Text = "%";
            // 
            // label_TotalEfficiency
            // 
            this.label_TotalEfficiency.AutoSize = true;
            this.label_TotalEfficiency.Location = new System.Drawing.Point(25, 107);
            this.label_TotalEfficiency.Name = "label_TotalEfficiency";
            this.label_TotalEfficiency.Size = new System.Drawing.Size(79, 13);
            this.label_TotalEfficiency.TabIndex = 7;
            this.label_TotalEfficiency.Text = "Total efficiency";
            // 
            // textBox_TotalEfficiency
            // 
            this.textBox_TotalEfficiency.Location = new System.Drawing.Point(113, 104);
            this.textBox_TotalEfficiency.MaxLength = 7;
            this.textBox_TotalEfficiency.Name = "textBox_TotalEfficiency";
            this.textBox_TotalEfficiency.Size = new System.Drawing.Size(72, 20);
            this.textBox_TotalEfficiency.TabIndex = 6;
            // 
            // FrmLoads
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 369);
            this.Controls.Add(this.label_TotalGearing);
            this.Controls.Add(this.textBox_TotalGearing);
            this.Controls.Add(this.label_TotalEfficiency_percent);
            this.Controls.Add(this.label_TotalEfficiency);
            this.Controls.Add(this.textBox_TotalEfficiency);
            this.Controls.Add(this.label_TotalIdleTorque_Nm);
            this.Controls.Add(this.label_TotalIdleTorque);
            this.Controls.Add(this.textBox_TotalIdleTorque);
            this.Controls.Add(this.label_TotalLoadInertia_kgm2);
            this.Controls.Add(this.label_TotalLoadInertia);
            this.Controls.Add(this.textBox_TotalLoadInertia);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "FrmLoads";
            this.Text = "Loads";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TextBox textBox_TotalLoadInertia;
        private System.Windows.Forms.Label label_TotalLoadInertia;
        private System.Windows.Forms.Label label_TotalLoadInertia_kgm2;
        private System.Windows.Forms.Label label_TotalIdleTorque_Nm;
        private System.Windows.Forms.Label label_TotalIdleTorque;
        private System.Windows.Forms.TextBox textBox_TotalIdleTorque;
        private System.Windows.Forms.Label label_TotalGearing;
        private System.Windows.Forms.TextBox textBox_TotalGearing;
        private System.Windows.Forms.Label label_TotalEfficiency_percent;
        private System.Windows.Forms.Label label_TotalEfficiency;
        private System.Windows.Forms.TextBox textBox_TotalEfficiency;
    }
}
