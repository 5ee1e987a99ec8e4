using System;

namespace Camera007_client
{
    partial class Form2
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.station1_internal_sequence1 = new System.Windows.Forms.TextBox();
            this.station1_internal_sequence2 = new System.Windows.Forms.TextBox();
            this.station1_internal_sequence3 = new System.Windows.Forms.TextBox();
            this.station1_internal_sequence4 = new System.Windows.Forms.TextBox();
            this.station1_external_sequence1 = new System.Windows.Forms.TextBox();
            this.station1_external_sequence2 = new System.Windows.Forms.TextBox();
            this.station1_external_sequence3 = new System.Windows.Forms.TextBox();
            this.station1_external_sequence4 = new System.Windows.Forms.TextBox();
            this.station2_internal_sequence1 = new System.Windows.Forms.TextBox();
            this.station2_internal_sequence2 = new System.Windows.Forms.TextBox();
            this.station2_internal_sequence3 = new System.Windows.Forms.TextBox();
            this.station2_internal_sequence4 = new System.Windows.Forms.TextBox();
            this.station2_external_sequence1 = new System.Windows.Forms.TextBox();
            this.station2_external_sequence2 = new System.Windows.Forms.TextBox();
            this.station2_external_sequence3 = new System.Windows.Forms.TextBox();
            this.station2_external_sequence4 = new System.Windows.Forms.TextBox();
            this.station3_internal_sequence1 = new System.Windows.Forms.TextBox();
            this.station3_internal_sequence2 = new System.Windows.Forms.TextBox();
            this.station3_internal_sequence3 = new System.Windows.Forms.TextBox();
            this.station3_internal_sequence4 = new System.Windows.Forms.TextBox();
            this.station3_external_sequence1 = new System.Windows.Forms.TextBox();
            this.station3_external_sequence2 = new System.Windows.Forms.TextBox();
            this.station3_external_sequence3 = new System.Windows.Forms.TextBox();
            this.station3_external_sequence4 = new System.Windows.Forms.TextBox();
            this.station4_internal_sequence1 = new System.Windows.Forms.TextBox();
            this.station4_internal_sequence2 = new System.Windows.Forms.TextBox();
            this.station4_internal_sequence3 = new System.Windows.Forms.TextBox();
            this.station4_internal_sequence4 = new System.Windows.Forms.TextBox();
            this.station4_external_sequence1 = new System.Windows.Forms.TextBox();
            this.station4_external_sequence2 = new System.Windows.Forms.TextBox();
            this.station4_external_sequence3 = new System.Windows.Forms.TextBox();
            this.station4_external_sequence4 = new System.Windows.Forms.TextBox();
            this.station5_internal_sequence1 = new System.Windows.Forms.TextBox();
            this.station5_internal_sequence2 = new System.Windows.Forms.TextBox();
            this.station5_internal_sequence3 = new System.Windows.Forms.TextBox();
            this.station5_internal_sequence4 = new System.Windows.Forms.TextBox();
            this.station5_external_sequence1 = new System.Windows.Forms.TextBox();
            this.station5_external_sequence2 = new System.Windows.Forms.TextBox();
            this.station5_external_sequence3 = new System.Windows.Forms.TextBox();
            this.station5_external_sequence4 = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(295, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "Plesae define here your station IP addresses:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(12, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(491, 18);
            this.label2.TabIndex = 1;
            this.label2.Text = "Station Number                Internal IP                          External IP";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(37, 86);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(16, 17);
            this.label3.TabIndex = 2;
            this.label3.Text = "1";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(37, 127);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(16, 17);
            this.label4.TabIndex = 3;
            this.label4.Text = "2";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(37, 170);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(16, 17);
            this.label5.TabIndex = 4;
            this.label5.Text = "3";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(37, 211);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(16, 17);
            this.label6.TabIndex = 5;
            this.label6.Text = "4";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(37, 253);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(16, 17);
            this.label7.TabIndex = 6;
            this.label7.Text = "5";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(544, 189);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(13, 17);
            this.label37.TabIndex = 47;
            this.label37.Text = ".";
            // 
            // station1_internal_sequence1
            // 
            this.station1_internal_sequence1.Location = new System.Drawing.Point(192, 83);
            this.station1_internal_sequence1.MaxLength = 3;
            this.station1_internal_sequence1.Name = "station1_internal_sequence1";
            this.station1_internal_sequence1.Size = new System.Drawing.Size(26, 20);
            this.station1_internal_sequence1.TabIndex = 48;
            // 
            // station1_internal_sequence2
            // 
            this.station1_internal_sequence2.Location = new System.Drawing.Point(224, 83);
            this.station1_internal_sequence2.MaxLength = 3;
            this.station1_internal_sequence2.Name = "station1_internal_sequence2";
            this.station1_internal_sequence2.Size = new System.Drawing.Size(26, 20);
            this.station1_internal_sequence2.TabIndex = 49;
            // 
            // station1_internal_sequence3
            // 
            this.station1_internal_sequence3.Location = new System.Drawing.Point(256, 83);
            this.station1_internal_sequence3.MaxLength = 3;
            this.station1_internal_sequence3.Name = "station1_internal_sequence3";
            this.station1_internal_sequence3.Size = new System.Drawing.Size(26, 20);
            this.station1_internal_sequence3.TabIndex = 50;
            // 
            // station1_internal_sequence4
            // 
            this.station1_internal_sequence4.Location = new System.Drawing.Point(292, 83);
            this.station1_internal_sequence4.MaxLength = 3;
            this.station1_internal_sequence4.Name = "station1_internal_sequence4";
            this.station1_internal_sequence4.Size = new System.Drawing.Size(26, 20);
            this.station1_internal_sequence4.TabIndex = 51;
            // 
            // station1_external_sequence1
            // 
            this.station1_external_sequence1.Location = new System.Drawing.Point(397, 83);
            this.station1_external_sequence1.MaxLength = 3;
            this.station1_external_sequence1.Name = "station1_external_sequence1";
            this.station1_external_sequence1.Size = new System.Drawing.Size(26, 20);
            this.station1_external_sequence1.TabIndex = 52;
            // 
            // station1_external_sequence2
            // 
            this.station1_external_sequence2.Location = new System.Drawing.Point(429, 83);
            this.station1_external_sequence2.MaxLength = 3;
            this.station1_external_sequence2.Name = "station1_external_sequence2";
            this.station1_external_sequence2.Size = new System.Drawing.Size(26, 20);
            this.station1_external_sequence2.TabIndex = 53;
            // 
            // station1_external_sequence3
            // 
            this.station1_external_sequence3.Location = new System.Drawing.Point(461, 83);
            this.station1_external_sequence3.MaxLength = 3;
            this.station1_external_sequence3.Name = "station1_external_sequence3";
            this.station1_external_sequence3.Size = new System.Drawing.Size(26, 20);
            this.station1_external_sequence3.TabIndex = 54;
            // 
            // station1_external_sequence4
            // 
            this.station1_external_sequence4.Location = new System.Drawing.Point(493, 83);
            this.station1_external_sequence4.MaxLength = 3;
            this.station1_external_sequence4.Name = "station1_external_sequence4";
            this.station1_external_sequence4.Size = new System.Drawing.Size(26, 20);
            this.station1_external_sequence4.TabIndex = 55;
            // 
            // station2_internal_sequence1
            // 
            this.station2_internal_sequence1.Location = new System.Drawing.Point(192, 124);
            this.station2_internal_sequence1.MaxLength = 3;
            this.station2_internal_sequence1.Name = "station2_internal_sequence1";
            this.station2_internal_sequence1.Size = new System.Drawing.Size(26, 20);
            this.station2_internal_sequence1.TabIndex = 56;
            // 
            // station2_internal_sequence2
            // 
            this.station2_internal_sequence2.Location = new System.Drawing.Point(224, 124);
            this.station2_internal_sequence2.MaxLength = 3;
            this.station2_internal_sequence2.Name = "station2_internal_sequence2";
            this.station2_internal_sequence2.Size = new System.Drawing.Size(26, 20);
            this.station2_internal_sequence2.TabIndex = 57;
            // 
            // station2_internal_sequence3
            // 
            this.station2_internal_sequence3.Location = new System.Drawing.Point(256, 124);
            this.station2_internal_sequence3.MaxLength = 3;
            this.station2_internal_sequence3.Name = "station2_internal_sequence3";
            this.station2_internal_sequence3.Size = new System.Drawing.Size(26, 20);
            this.station2_internal_sequence3.TabIndex = 58;
            // 
            // station2_internal_sequence4
            // 
            this.station2_internal_sequence4.Location = new System.Drawing.Point(292, 124);
            this.station2_internal_sequence4.MaxLength = 3;
            this.station2_internal_sequence4.Name = "station2_internal_sequence4";
            this.station2_internal_sequence4.Size = new System.Drawing.Size(26, 20);
            this.station2_internal_sequence4.TabIndex = 59;
            // 
            // station2_external_sequence1
            // 
            this.station2_external_sequence1.Location = new System.Drawing.Point(397, 124);
            this.station2_external_sequence1.MaxLength = 3;
            this.station2_external_sequence1.Name = "station2_external_sequence1";
            this.station2_external_sequence1.Size = new System.Drawing.Size(26, 20);
            this.station2_external_sequence1.TabIndex = 60;
            // 
            // station2_external_sequence2
            // 
            this.station2_external_sequence2.Location = new System.Drawing.Point(429, 124);
            this.station2_external_sequence2.MaxLength = 3;
            this.station2_external_sequence2.Name = "station2_external_sequence2";
            this.station2_external_sequence2.Size = new System.Drawing.Size(26, 20);
            this.station2_external_sequence2.TabIndex = 61;
            // 
            // station2_external_sequence3
            // 
            this.station2_external_sequence3.Location = new System.Drawing.Point(461, 124);
            this.station2_external_sequence3.MaxLength = 3;
            this.station2_external_sequence3.Name = "station2_external_sequence3";
            this.station2_external_sequence3.Size = new System.Drawing.Size(26, 20);
            this.station2_external_sequence3.TabIndex = 62;
            // 
            // station2_external_sequence4
            // 
            this.station2_external_sequence4.Location = new System.Drawing.Point(493, 124);
            this.station2_external_sequence4.MaxLength = 3;
            this.station2_external_sequence4.Name = "station2_external_sequence4";
            this.station2_external_sequence4.Size = new System.Drawing.Size(26, 20);
            this.station2_external_sequence4.TabIndex = 63;
            // 
            // station3_internal_sequence1
            // 
            this.station3_internal_sequence1.Location = new System.Drawing.Point(192, 167);
            this.station3_internal_sequence1.MaxLength = 3;
            this.station3_internal_sequence1.Name = "station3_internal_sequence1";
            this.station3_internal_sequence1.Size = new System.Drawing.Size(26, 20);
            this.station3_internal_sequence1.TabIndex = 64;
            // 
            // station3_internal_sequence2
            // 
            this.station3_internal_sequence2.Location = new System.Drawing.Point(224, 167);
            this.station3_internal_sequence2.MaxLength = 3;
            this.station3_internal_sequence2.Name = "station3_internal_sequence2";
            this.station3_internal_sequence2.Size = new System.Drawing.Size(26, 20);
            this.station3_internal_sequence2.TabIndex = 65;
            // 
            // station3_internal_sequence3
            // 
            this.station3_internal_sequence3.Location = new System.Drawing.Point(256, 167);
            this.station3_internal_sequence3.MaxLength = 3;
            this.station3_internal_sequence3.Name = "station3_internal_sequence3";
            this.station3_internal_sequence3.Size = new System.Drawing.Size(26, 20);
            this.station3_internal_sequence3.TabIndex = 66;
            // 
            // station3_internal_sequence4
            // 
            this.station3_internal_sequence4.Location = new System.Drawing.Point(292, 167);
            this.station3_internal_sequence4.MaxLength = 3;
            this.station3_internal_sequence4.Name = "station3_internal_sequence4";
            this.station3_internal_sequence4.Size = new System.Drawing.Size(26, 20);
            this.station3_internal_sequence4.TabIndex = 67;
            // 
            // station3_external_sequence1
            // 
            this.station3_external_sequence1.Location = new System.Drawing.Point(397, 167);
            this.station3_external_sequence1.MaxLength = 3;
            this.station3_external_sequence1.Name = "station3_external_sequence1";
            this.station3_external_sequence1.Size = new System.Drawing.Size(26, 20);
            this.station3_external_sequence1.TabIndex = 68;
            // 
            // station3_external_sequence2
            // 
            this.station3_external_sequence2.Location = new System.Drawing.Point(429, 167);
            this.station3_external_sequence2.MaxLength = 3;
            this.station3_external_sequence2.Name = "station3_external_sequence2";
            this.station3_external_sequence2.Size = new System.Drawing.Size(26, 20);
            this.station3_external_sequence2.TabIndex = 69;
            // 
            // station3_external_sequence3
            // 
            this.station3_external_sequence3.Location = new System.Drawing.Point(461, 167);
            this.station3_external_sequence3.MaxLength = 3;
            this.station3_external_sequence3.Name = "station3_external_sequence3";
            this.station3_external_sequence3.Size = new System.Drawing.Size(26, 20);
            this.station3_external_sequence3.TabIndex = 70;
            // 
            // station3_external_sequence4
            // 
            this.station3_external_sequence4.Location = new System.Drawing.Point(493, 167);
            this.station3_external_sequence4.MaxLength = 3;
            this.station3_external_sequence4.Name = "station3_external_sequence4";
            this.station3_external_sequence4.Size = new System.Drawing.Size(26, 20);
            this.station3_external_sequence4.TabIndex = 71;
            // 
            // station4_internal_sequence1
            // 
            this.station4_internal_sequence1.Location = new System.Drawing.Point(192, 208);
            this.station4_internal_sequence1.MaxLength = 3;
            this.station4_internal_sequence1.Name = "station4_internal_sequence1";
            this.station4_internal_sequence1.Size = new System.Drawing.Size(26, 20);
            this.station4_internal_sequence1.TabIndex = 72;
            // 
            // station4_internal_sequence2
            // 
            this.station4_internal_sequence2.Location = new System.Drawing.Point(224, 208);
            this.station4_internal_sequence2.MaxLength = 3;
            this.station4_internal_sequence2.Name = "station4_internal_sequence2";
            this.station4_internal_sequence2.Size = new System.Drawing.Size(26, 20);
            this.station4_internal_sequence2.TabIndex = 73;
            // 
            // station4_internal_sequence3
            // 
            this.station4_internal_sequence3.Location = new System.Drawing.Point(256, 208);
            this.station4_internal_sequence3.MaxLength = 3;
            this.station4_internal_sequence3.Name = "station4_internal_sequence3";
            this.station4_internal_sequence3.Size = new System.Drawing.Size(26, 20);
            this.station4_internal_sequence3.TabIndex = 74;
            // 
            // station4_internal_sequence4
            // 
            this.station4_internal_sequence4.Location = new System.Drawing.Point(292, 208);
            this.station4_internal_sequence4.MaxLength = 3;
            this.station4_internal_sequence4.Name = "station4_internal_sequence4";
            this.station4_internal_sequence4.Size = new System.Drawing.Size(26, 20);
            this.station4_internal_sequence4.TabIndex = 75;
            // 
            // station4_external_sequence1
            // 
            this.station4_external_sequence1.Location = new System.Drawing.Point(397, 208);
            this.station4_external_sequence1.MaxLength = 3;
            this.station4_external_sequence1.Name = "station4_external_sequence1";
            this.station4_external_sequence1.Size = new System.Drawing.Size(26, 20);
            this.station4_external_sequence1.TabIndex = 76;
            // 
            // station4_external_sequence2
            // 
            this.station4_external_sequence2.Location = new System.Drawing.Point(429, 208);
            this.station4_external_sequence2.MaxLength = 3;
            this.station4_external_sequence2.Name = "station4_external_sequence2";
            this.station4_external_sequence2.Size = new System.Drawing.Size(26, 20);
            this.station4_external_sequence2.TabIndex = 77;
            // 
            // station4_external_sequence3
            // 
            this.station4_external_sequence3.Location = new System.Drawing.Point(461, 208);
            this.station4_external_sequence3.MaxLength = 3;
            this.station4_external_sequence3.Name = "station4_external_sequence3";
            this.station4_external_sequence3.Size = new System.Drawing.Size(26, 20);
            this.station4_external_sequence3.TabIndex = 78;
            // 
            // station4_external_sequence4
            // 
            this.station4_external_sequence4.Location = new System.Drawing.Point(493, 208);
            this.station4_external_sequence4.MaxLength = 3;
            this.station4_external_sequence4.Name = "station4_external_sequence4";
            this.station4_external_sequence4.Size = new System.Drawing.Size(26, 20);
            this.station4_external_sequence4.TabIndex = 79;
            // 
            // station5_internal_sequence1
            // 
            this.station5_internal_sequence1.Location = new System.Drawing.Point(192, 250);
            this.station5_internal_sequence1.MaxLength = 3;
            this.station5_internal_sequence1.Name = "station5_internal_sequence1";
            this.station5_internal_sequence1.Size = new System.Drawing.Size(26, 20);
            this.station5_internal_sequence1.TabIndex = 80;
            // 
            // station5_internal_sequence2
            // 
            this.station5_internal_sequence2.Location = new System.Drawing.Point(224, 250);
            this.station5_internal_sequence2.MaxLength = 3;
            this.station5_internal_sequence2.Name = "station5_internal_sequence2";
            this.station5_internal_sequence2.Size = new System.Drawing.Size(26, 20);
            this.station5_internal_sequence2.TabIndex = 81;
            // 
            // station5_internal_sequence3
            // 
            this.station5_internal_sequence3.Location = new System.Drawing.Point(256, 250);
            this.station5_internal_sequence3.MaxLength = 3;
            this.station5_internal_sequence3.Name = "station5_internal_sequence3";
            this.station5_internal_sequence3.Size = new System.Drawing.Size(26, 20);
            this.station5_internal_sequence3.TabIndex = 82;
            // 
            // station5_internal_sequence4
            // 
            this.station5_internal_sequence4.Location = new System.Drawing.Point(292, 250);
            this.station5_internal_sequence4.MaxLength = 3;
            this.station5_internal_sequence4.Name = "station5_internal_sequence4";
            this.station5_internal_sequence4.Size = new System.Drawing.Size(26, 20);
            this.station5_internal_sequence4.TabIndex = 83;
            // 
            // station5_external_sequence1
            // 
            this.station5_external_sequence1.Location = new System.Drawing.Point(397, 250);
            this.station5_external_sequence1.MaxLength = 3;
            this.station5_external_sequence1.Name = "station5_external_sequence1";
            this.station5_external_sequence1.Size = new System.Drawing.Size(26, 20);
            this.station5_external_sequence1.TabIndex = 84;
            // 
            // station5_external_sequence2
            // 
            this.station5_external_sequence2.Location = new System.Drawing.Point(429, 250);
            this.station5_external_sequence2.MaxLength = 3;
            this.station5_external_sequence2.Name = "station5_external_sequence2";
            this.station5_external_sequence2.Size = new System.Drawing.Size(26, 20);
            this.station5_external_sequence2.TabIndex = 85;
            // 
            // station5_external_sequence3
            // 
            this.station5_external_sequence3.Location = new System.Drawing.Point(461, 250);
            this.station5_external_sequence3.MaxLength = 3;
            this.station5_external_sequence3.Name = "station5_external_sequence3";
            this.station5_external_sequence3.Size = new System.Drawing.Size(26, 20);
            this.station5_external_sequence3.TabIndex = 86;
            // 
            // station5_external_sequence4
            // 
            this.station5_external_sequence4.Location = new System.Drawing.Point(493, 250);
            this.station5_external_sequence4.MaxLength = 3;
            this.station5_external_sequence4.Name = "station5_external_sequence4";
            this.station5_external_sequence4.Size = new System.Drawing.Size(26, 20);
            this.station5_external_sequence4.TabIndex = 87;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(450, 9);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(107, 23);
            this.button1.TabIndex = 88;
            this.button1.Text = "Update Settings";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(569, 292);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.station5_external_sequence4);
            this.Controls.Add(this.station5_external_sequence3);
            this.Controls.Add(this.station5_external_sequence2);
            this.Controls.Add(this.station5_external_sequence1);
            this.Controls.Add(this.station5_internal_sequence4);
            this.Controls.Add(this.station5_internal_sequence3);
            this.Controls.Add(this.station5_internal_sequence2);
            this.Controls.Add(this.station5_internal_sequence1);
            this.Controls.Add(this.station4_external_sequence4);
            this.Controls.Add(this.station4_external_sequence3);
            this.Controls.Add(this.station4_external_sequence2);
            this.Controls.Add(this.station4_external_sequence1);
            this.Controls.Add(this.station4_internal_sequence4);
            this.Controls.Add(this.station4_internal_sequence3);
            this.Controls.Add(this.station4_internal_sequence2);
            this.Controls.Add(this.station4_internal_sequence1);
            this.Controls.Add(this.station3_external_sequence4);
            this.Controls.Add(this.station3_external_sequence3);
            this.Controls.Add(this.station3_external_sequence2);
            this.Controls.Add(this.station3_external_sequence1);
            this.Controls.Add(this.station3_internal_sequence4);
            this.Controls.Add(this.station3_internal_sequence3);
            this.Controls.Add(this.station3_internal_sequence2);
            this.Controls.Add(this.station3_internal_sequence1);
            this.Controls.Add(this.station2_external_sequence4);
            this.Controls.Add(this.station2_external_sequence3);
            this.Controls.Add(this.station2_external_sequence2);
            this.Controls.Add(this.station2_external_sequence1);
            this.Controls.Add(this.station2_internal_sequence4);
            this.Controls.Add(this.station2_internal_sequence3);
            this.Controls.Add(this.station2_internal_sequence2);
            this.Controls.Add(this.station2_internal_sequence1);
            this.Controls.Add(this.station1_external_sequence4);
            this.Controls.Add(this.station1_external_sequence3);
            this.Controls.Add(this.station1_external_sequence2);
            this.Controls.Add(this.station1_external_sequence1);
            this.Controls.Add(this.station1_internal_sequence4);
            this.Controls.Add(this.station1_internal_sequence3);
            this.Controls.Add(this.station1_internal_sequence2);
            this.Controls.Add(this.station1_internal_sequence1);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "Form2";
            this.ShowIcon = false;
            this.Text = "Station Definitions             ";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox station1_internal_sequence1;
        private System.Windows.Forms.TextBox station1_internal_sequence2;
        private System.Windows.Forms.TextBox station1_internal_sequence3;
        private System.Windows.Forms.TextBox station1_internal_sequence4;
        private System.Windows.Forms.TextBox station1_external_sequence1;
        private System.Windows.Forms.TextBox station1_external_sequence2;
        private System.Windows.Forms.TextBox station1_external_sequence3;
        private System.Windows.Forms.TextBox station1_external_sequence4;
        private System.Windows.Forms.TextBox station2_internal_sequence1;
        private System.Windows.Forms.TextBox station2_internal_sequence2;
        private System.Windows.Forms.TextBox station2_internal_sequence3;
        private System.Windows.Forms.TextBox station2_internal_sequence4;
        private System.Windows.Forms.TextBox station2_external_sequence1;
        private System.Windows.Forms.TextBox station2_external_sequence2;
        private System.Windows.Forms.TextBox station2_external_sequence3;
        private System.Windows.Forms.TextBox station2_external_sequence4;
        private System.Windows.Forms.TextBox station3_internal_sequence1;
        private System.Windows.Forms.TextBox station3_internal_sequence2;
        private System.Windows.Forms.TextBox station3_internal_sequence3;
        private System.Windows.Forms.TextBox station3_internal_sequence4;
        private System.Windows.Forms.TextBox station3_external_sequence1;
        private System.Windows.Forms.TextBox station3_external_sequence2;
        private System.Windows.Forms.TextBox station3_external_sequence3;
        private System.Windows.Forms.TextBox station3_external_sequence4;
        private System.Windows.Forms.TextBox station4_internal_sequence1;
        private System.Windows.Forms.TextBox station4_internal_sequence2;
        private System.Windows.Forms.TextBox station4_internal_sequence3;
        private System.Windows.Forms.TextBox station4_internal_sequence4;
        private System.Windows.Forms.TextBox station4_external_sequence1;
        private System.Windows.Forms.TextBox station4_external_sequence2;
        private System.Windows.Forms.TextBox station4_external_sequence3;
        private System.Windows.Forms.TextBox station4_external_sequence4;
        private System.Windows.Forms.TextBox station5_internal_sequence1;
        private System.Windows.Forms.TextBox station5_internal_sequence2;
        private System.Windows.Forms.TextBox station5_internal_sequence3;
        private System.Windows.Forms.TextBox station5_internal_sequence4;
        private System.Windows.Forms.TextBox station5_external_sequence1;
        private System.Windows.Forms.TextBox station5_external_sequence2;
        private System.Windows.Forms.TextBox station5_external_sequence3;
        private System.Windows.Forms.TextBox station5_external_sequence4;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Button button1;
    }
}
