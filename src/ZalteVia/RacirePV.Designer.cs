using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalteVia
{
    public partial class RacirePV : Form
    {
        private RadioButton Modalitatea1;
        private RadioButton Modalitatea2;
        private RadioButton Modalitatea3;
        private RadioButton Modalitatea4;
        private RadioButton Modalitatea5;
        private Button OK;

        private void InitializeComponent()
        {
            this.Modalitatea1 = new System.Windows.Forms.RadioButton();
            this.Modalitatea2 = new System.Windows.Forms.RadioButton();
            this.Modalitatea3 = new System.Windows.Forms.RadioButton();
            this.Modalitatea4 = new System.Windows.Forms.RadioButton();
            this.Modalitatea5 = new System.Windows.Forms.RadioButton();
            this.OK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Modalitatea1
            // 
            this.Modalitatea1.AutoSize = true;
            this.Modalitatea1.Location = new System.Drawing.Point(20, 15);
            this.Modalitatea1.Name = "Modalitatea1";
            this.Modalitatea1.Size = new System.Drawing.Size(90, 17);
            this.Modalitatea1.TabIndex = 0;
            this.Modalitatea1.Text = "Modalitatea 1";
            this.Modalitatea1.UseVisualStyleBackColor = true;
            // 
            // Modalitatea2
            // 
            this.Modalitatea2.AutoSize = true;
            this.Modalitatea2.Location = new System.Drawing.Point(20, 40);
            this.Modalitatea2.Name = "Modalitatea2";
            this.Modalitatea2.Size = new System.Drawing.Size(90, 17);
            this.Modalitatea2.TabIndex = 1;
            this.Modalitatea2.Text = "Modalitatea 2";
            this.Modalitatea2.UseVisualStyleBackColor = true;
            // 
            // Modalitatea3
            // 
            this.Modalitatea3.AutoSize = true;
            this.Modalitatea3.Location = new System.Drawing.Point(20, 65);
            this.Modalitatea3.Name = "Modalitatea3";
            this.Modalitatea3.Size = new System.Drawing.Size(90, 17);
            this.Modalitatea3.TabIndex = 2;
            this.Modalitatea3.Text = "Modalitatea 3";
            this.Modalitatea3.UseVisualStyleBackColor = true;
            // 
            // Modalitatea4
            // 
            this.Modalitatea4.AutoSize = true;
            this.Modalitatea4.Location = new System.Drawing.Point(20, 90);
            this.Modalitatea4.Name = "Modalitatea4";
            this.Modalitatea4.Size = new System.Drawing.Size(90, 17);
            this.Modalitatea4.TabIndex = 3;
            this.Modalitatea4.Text = "Modalitatea 4";
            this.Modalitatea4.UseVisualStyleBackColor = true;
            // 
            // Modalitatea5
            // 
            this.Modalitatea5.AutoSize = true;
            this.Modalitatea5.Location = new System.Drawing.Point(20, 115);
            this.Modalitatea5.Name = "Modalitatea5";
            this.Modalitatea5.Size = new System.Drawing.Size(90, 17);
            this.Modalitatea5.TabIndex = 4;
            this.Modalitatea5.Text = "Modalitatea 5";
            this.Modalitatea5.UseVisualStyleBackColor = true;
            // 
            // OK
            // 
            this.OK.Location = new System.Drawing.Point(130, 135);
            this.OK.Name = "OK";
            this.OK.Size = new System.Drawing.Size(75, 23);
            this.OK.TabIndex = 5;
            this.OK.Text = "OK";
            this.OK.UseVisualStyleBackColor = true;
            this.OK.Click += new System.EventHandler(this.OK_Click);
            // 
            // RacirePV
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(220, 170);
            this.Controls.Add(this.Modalitatea1);
            this.Controls.Add(this.Modalitatea2);
            this.Controls.Add(this.Modalitatea3);
            this.Controls.Add(this.Modalitatea4);
            this.Controls.Add(this.Modalitatea5);
            this.Controls.Add(this.OK);
            this.Name = "RacirePV";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Procedura racire";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
