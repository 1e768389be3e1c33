using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalteVia
{
    public partial class Licenta : Form
    {
        private Label label1;
        private TextBox Valoare_Licenta;
        private Button Activare;

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.Valoare_Licenta = new System.Windows.Forms.TextBox();
            this.Activare = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Cheie de licenta:";
            // 
            // Valoare_Licenta
            // 
            this.Valoare_Licenta.Location = new System.Drawing.Point(120, 12);
            this.Valoare_Licenta.Name = "Valoare_Licenta";
            this.Valoare_Licenta.Size = new System.Drawing.Size(250, 20);
            this.Valoare_Licenta.TabIndex = 1;
            // 
            // Activare
            // 
            this.Activare.Location = new System.Drawing.Point(295, 45);
            this.Activare.Name = "Activare";
            this.Activare.Size = new System.Drawing.Size(75, 23);
            this.Activare.TabIndex = 2;
            this.Activare.Text = "Activare";
            this.Activare.UseVisualStyleBackColor = true;
            this.Activare.Click += new System.EventHandler(this.Activare_Click);
            // 
            // Licenta
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 80);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Valoare_Licenta);
            this.Controls.Add(this.Activare);
            this.Name = "Licenta";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Activare soft";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
