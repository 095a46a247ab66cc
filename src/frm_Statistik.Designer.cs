namespace Statistik
{
    partial class frm_Statistik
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
            this.lbl_headline = new System.Windows.Forms.Label();
            this.lbl_Werteanzahl = new System.Windows.Forms.Label();
            this.lbl_Mittelwert = new System.Windows.Forms.Label();
            this.lbl_Median = new System.Windows.Forms.Label();
            this.lbl_Min = new System.Windows.Forms.Label();
            this.lbl_Max = new System.Windows.Forms.Label();
            this.lbl_Standardabweichung = new System.Windows.Forms.Label();
            this.btn_Start = new System.Windows.Forms.Button();
            this.lbl_Ausgabe_Anzahl = new System.Windows.Forms.Label();
            this.lbl_Ausgabe_Mittelwert = new System.Windows.Forms.Label();
            this.lbl_Ausgabe_Median = new System.Windows.Forms.Label();
            this.lbl_Ausgabe_Minimum = new System.Windows.Forms.Label();
            this.lbl_Ausgabe_Maximum = new System.Windows.Forms.Label();
            this.lbl_Ausgabe_Standardabweichung = new System.Windows.Forms.Label();
            this.lstbx_Messwerte = new System.Windows.Forms.ListBox();
            this.lbl_Messwerte = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            // 
            // lbl_headline
            // 
            this.lbl_headline.AutoSize = true;
            this.lbl_headline.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_headline.Location = new System.Drawing.Point(25, 31);
            this.lbl_headline.Name = "lbl_headline";
            this.lbl_headline.Size = new System.Drawing.Size(196, 24);
            this.lbl_headline.TabIndex = 0;
            this.lbl_headline.Text = "Messwerte Analyse:";
            // 
            // lbl_Werteanzahl
            // 
            this.lbl_Werteanzahl.AutoSize = true;
            this.lbl_Werteanzahl.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Werteanzahl.Location = new System.Drawing.Point(39, 88);
            this.lbl_Werteanzahl.Name = "lbl_Werteanzahl";
            this.lbl_Werteanzahl.Size = new System.Drawing.Size(266, 24);
            this.lbl_Werteanzahl.TabIndex = 0;
            this.lbl_Werteanzahl.Text = "Anzahl der analysierten Werte:";
            // 
            // lbl_Mittelwert
            // 
            this.lbl_Mittelwert.AutoSize = true;
            this.lbl_Mittelwert.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Mittelwert.Location = new System.Drawing.Point(39, 135);
            this.lbl_Mittelwert.Name = "lbl_Mittelwert";
            this.lbl_Mittelwert.Size = new System.Drawing.Size(93, 24);
            this.lbl_Mittelwert.TabIndex = 0;
            this.lbl_Mittelwert.Text = "Mittelwert:";
            // 
            // lbl_Median
            // 
            this.lbl_Median.AutoSize = true;
            this.lbl_Median.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Median.Location = new System.Drawing.Point(39, 159);
            this.lbl_Median.Name = "lbl_Median";
            this.lbl_Median.Size = new System.Drawing.Size(78, 24);
            this.lbl_Median.TabIndex = 0;
            this.lbl_Median.Text = "Median:";
            // 
            // lbl_Min
            // 
            this.lbl_Min.AutoSize = true;
            this.lbl_Min.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Min.Location = new System.Drawing.Point(39, 215);
            this.lbl_Min.Name = "lbl_Min";
            this.lbl_Min.Size = new System.Drawing.Size(93, 24);
            this.lbl_Min.TabIndex = 0;
            this.lbl_Min.Text = "Minimum:";
            // 
            // lbl_Max
            // 
            this.lbl_Max.AutoSize = true;
            this.lbl_Max.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Max.Location = new System.Drawing.Point(39, 239);
            this.lbl_Max.Name = "lbl_Max";
            this.lbl_Max.Size = new System.Drawing.Size(98, 24);
            this.lbl_Max.TabIndex = 0;
            this.lbl_Max.Text = "Maximum:";
            // 
            // lbl_Standardabweichung
            // 
            this.lbl_Standardabweichung.AutoSize = true;
            this.lbl_Standardabweichung.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Standardabweichung.Location = new System.Drawing.Point(39, 288);
            this.lbl_Standardabweichung.Name = "lbl_Standardabweichung";
            this.lbl_Standardabweichung.Size = new System.Drawing.Size(194, 24);
            this.lbl_Standardabweichung.TabIndex = 0;
            this.lbl_Standardabweichung.Text = "Standardabweichung:";
            // 
            // btn_Start
            // 
            this.btn_Start.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Start.Location = new System.Drawing.Point(29, 341);
            this.btn_Start.Name = "btn_Start";
            this.btn_Start.Size = new System.Drawing.Size(262, 71);
            this.btn_Start.TabIndex = 1;
            this.btn_Start.Text = "Starte Analyse";
            this.btn_Start.UseVisualStyleBackColor = true;
            this.btn_Start.Click += new System.EventHandler(this.btn_Start_Click);
            // 
            // lbl_Ausgabe_Anzahl
            // 
            this.lbl_Ausgabe_Anzahl.AutoSize = true;
            this.lbl_Ausgabe_Anzahl.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Ausgabe_Anzahl.Location = new System.Drawing.Point(340, 88);
            this.lbl_Ausgabe_Anzahl.Name = "lbl_Ausgabe_Anzahl";
            this.lbl_Ausgabe_Anzahl.Size = new System.Drawing.Size(0, 24);
            this.lbl_Ausgabe_Anzahl.TabIndex = 0;
            this.lbl_Ausgabe_Anzahl.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lbl_Ausgabe_Mittelwert
            // 
            this.lbl_Ausgabe_Mittelwert.AutoSize = true;
            this.lbl_Ausgabe_Mittelwert.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Ausgabe_Mittelwert.Location = new System.Drawing.Point(340, 135);
            this.lbl_Ausgabe_Mittelwert.Name = "lbl_Ausgabe_Mittelwert";
            this.lbl_Ausgabe_Mittelwert.Size = new System.Drawing.Size(0, 24);
            this.lbl_Ausgabe_Mittelwert.TabIndex = 0;
            this.lbl_Ausgabe_Mittelwert.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lbl_Ausgabe_Median
            // 
            this.lbl_Ausgabe_Median.AutoSize = true;
            this.lbl_Ausgabe_Median.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Ausgabe_Median.Location = new System.Drawing.Point(340, 159);
            this.lbl_Ausgabe_Median.Name = "lbl_Ausgabe_Median";
            this.lbl_Ausgabe_Median.Size = new System.Drawing.Size(0, 24);
            this.lbl_Ausgabe_Median.TabIndex = 0;
            this.lbl_Ausgabe_Median.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lbl_Ausgabe_Minimum
            // 
            this.lbl_Ausgabe_Minimum.AutoSize = true;
            this.lbl_Ausgabe_Minimum.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Ausgabe_Minimum.Location = new System.Drawing.Point(340, 215);
            this.lbl_Ausgabe_Minimum.Name = "lbl_Ausgabe_Minimum";
            this.lbl_Ausgabe_Minimum.Size = new System.Drawing.Size(0, 24);
            this.lbl_Ausgabe_Minimum.TabIndex = 0;
            this.lbl_Ausgabe_Minimum.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lbl_Ausgabe_Maximum
            // 
            this.lbl_Ausgabe_Maximum.AutoSize = true;
            this.lbl_Ausgabe_Maximum.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Ausgabe_Maximum.Location = new System.Drawing.Point(340, 239);
            this.lbl_Ausgabe_Maximum.Name = "lbl_Ausgabe_Maximum";
            this.lbl_Ausgabe_Maximum.Size = new System.Drawing.Size(0, 24);
            this.lbl_Ausgabe_Maximum.TabIndex = 0;
            this.lbl_Ausgabe_Maximum.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lbl_Ausgabe_Standardabweichung
            // 
            this.lbl_Ausgabe_Standardabweichung.AutoSize = true;
            this.lbl_Ausgabe_Standardabweichung.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Ausgabe_Standardabweichung.Location = new System.Drawing.Point(340, 288);
            this.lbl_Ausgabe_Standardabweichung.Name = "lbl_Ausgabe_Standardabweichung";
            this.lbl_Ausgabe_Standardabweichung.Size = new System.Drawing.Size(0, 24);
            this.lbl_Ausgabe_Standardabweichung.TabIndex = 0;
            this.lbl_Ausgabe_Standardabweichung.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lstbx_Messwerte
            // 
            this.lstbx_Messwerte.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstbx_Messwerte.FormattingEnabled = true;
            this.lstbx_Messwerte.ItemHeight = 24;
            this.lstbx_Messwerte.Location = new System.Drawing.Point(519, 66);
            this.lstbx_Messwerte.Name = "lstbx_Messwerte";
            this.lstbx_Messwerte.Size = new System.Drawing.Size(235, 364);
            this.lstbx_Messwerte.TabIndex = 2;
            // 
            // lbl_Messwerte
            // 
            this.lbl_Messwerte.AutoSize = true;
            this.lbl_Messwerte.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Messwerte.Location = new System.Drawing.Point(515, 31);
            this.lbl_Messwerte.Name = "lbl_Messwerte";
            this.lbl_Messwerte.Size = new System.Drawing.Size(240, 24);
            this.lbl_Messwerte.TabIndex = 0;
            this.lbl_Messwerte.Text = "Eingelesene Messwerte:";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // frm_Statistik
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(801, 450);
            this.Controls.Add(this.lstbx_Messwerte);
            this.Controls.Add(this.btn_Start);
            this.Controls.Add(this.lbl_Ausgabe_Standardabweichung);
            this.Controls.Add(this.lbl_Standardabweichung);
            this.Controls.Add(this.lbl_Ausgabe_Maximum);
            this.Controls.Add(this.lbl_Max);
            this.Controls.Add(this.lbl_Ausgabe_Minimum);
            this.Controls.Add(this.lbl_Min);
            this.Controls.Add(this.lbl_Ausgabe_Median);
            this.Controls.Add(this.lbl_Median);
            this.Controls.Add(this.lbl_Ausgabe_Mittelwert);
            this.Controls.Add(this.lbl_Mittelwert);
            this.Controls.Add(this.lbl_Ausgabe_Anzahl);
            this.Controls.Add(this.lbl_Werteanzahl);
            this.Controls.Add(this.lbl_Messwerte);
            this.Controls.Add(this.lbl_headline);
            this.Name = "frm_Statistik";
            this.Text = "Messwerte einlesen und statistisch analysieren";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl_headline;
        private System.Windows.Forms.Label lbl_Werteanzahl;
        private System.Windows.Forms.Label lbl_Mittelwert;
        private System.Windows.Forms.Label lbl_Median;
        private System.Windows.Forms.Label lbl_Min;
        private System.Windows.Forms.Label lbl_Max;
        private System.Windows.Forms.Label lbl_Standardabweichung;
        private System.Windows.Forms.Button btn_Start;
        private System.Windows.Forms.Label lbl_Ausgabe_Anzahl;
        private System.Windows.Forms.Label lbl_Ausgabe_Mittelwert;
        private System.Windows.Forms.Label lbl_Ausgabe_Median;
        private System.Windows.Forms.Label lbl_Ausgabe_Minimum;
        private System.Windows.Forms.Label lbl_Ausgabe_Maximum;
        private System.Windows.Forms.Label lbl_Ausgabe_Standardabweichung;
        private System.Windows.Forms.ListBox lstbx_Messwerte;
        private System.Windows.Forms.Label lbl_Messwerte;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
    }
}
