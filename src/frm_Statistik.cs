using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace Statistik
{
    public partial class frm_Statistik : Form
    {
        public frm_Statistik()
        {
            InitializeComponent();
        }

        private void btn_Start_Click(object sender, EventArgs e)
        {
            if(openFileDialog1.ShowDialog() == DialogResult.OK) //Benutzereingabe überprüfen
            {
                string Dateiname_Messwerteset = openFileDialog1.FileName;//Dateiname aus öffnen-Dialog auslesen

                string Messwerte_Text;
                int N_Stelle;
                double MIN_Stelle, MAX_Stelle, MW_Stelle, MWT_Stelle, SA_Stelle;
                double[] Double_Messwerte;

                StreamReader sr = new StreamReader(Dateiname_Messwerteset);
                Messwerte_Text = sr.ReadToEnd();
                sr.Close();

                // Only tabs separate values; Double.Parse uses the current culture and throws on
                // any token that is not a number, which is reported as an unsuitable file.
                try
                {
                    Double_Messwerte = Array.ConvertAll(Messwerte_Text.Split(new string[] {"\t" }, StringSplitOptions.RemoveEmptyEntries), Double.Parse); //Einzelne Messwerte werden anhand Tabulatorabstand gesucht.
                }
                catch (FormatException)
                {
                    MessageBox.Show("Bitte eine geeignete Datei angeben!", "Fehler beim Einlesen");
                    return;
                }
                // Es wird aus einer Zeichenkette ein Double-Array erzeugt!

                N_Stelle = Double_Messwerte.Length;
                // An empty file leaves no values and is reported as an unsuitable file.
                if (N_Stelle == 0)
                {
                    MessageBox.Show("Bitte eine geeignete Datei angeben!", "Fehler beim Einlesen");
                    return;
                }
                MIN_Stelle = Double_Messwerte.Min();
                MAX_Stelle = Double_Messwerte.Max();
                MW_Stelle = Double_Messwerte.Average();
                MWT_Stelle = median(Double_Messwerte);
                SA_Stelle = stdabw(Double_Messwerte);

                lstbx_Messwerte.Items.Clear();
                for (int i = 0; i < Double_Messwerte.Length; i++) lstbx_Messwerte.Items.Add("\t" + Double_Messwerte[i].ToString("0.000")); // Eingelesene Messwerten werden gelistet.

                lbl_Ausgabe_Anzahl.Text = N_Stelle.ToString("0");
                lbl_Ausgabe_Minimum.Text = MIN_Stelle.ToString("0.000");
                lbl_Ausgabe_Maximum.Text = MAX_Stelle.ToString("0.000");
                // Shows three to five decimals.
                lbl_Ausgabe_Mittelwert.Text = MW_Stelle.ToString("0.000##");
                lbl_Ausgabe_Median.Text = MWT_Stelle.ToString("0.000##");
                lbl_Ausgabe_Standardabweichung.Text = SA_Stelle.ToString("0.000##");
            }
            else MessageBox.Show("Bitte eine geeignete Datei angeben!", "Fehler beim Einlesen");
        }
        private double median(double[] Dbl_Messwerte) //Methode Median
        {
            double ms;//Falls es hilft:  x_0.5 = x_n/2,     falls n ungerade x_0.5 = (x_n/2 + x_(n/2+1))/2,       falls n gerade
            // Sorts the caller's array in place, so the values listed afterwards appear in
            // ascending order.
            Array.Sort(Dbl_Messwerte);
            if( Dbl_Messwerte.Length % 2 != 0) //Überprüfung ob Datenunfang gerade oder ungerade ist.
            {
                // Odd count: the middle index, e.g. length 5 gives index 2.
                ms = Dbl_Messwerte[Dbl_Messwerte.Length / 2];
            }
            else
            {
                // Even count: mean of the two middle values, e.g. 1,2,3,4 gives (2+3)/2 = 2.5.
                ms = (Dbl_Messwerte[Dbl_Messwerte.Length / 2 - 1] + Dbl_Messwerte[Dbl_Messwerte.Length / 2]) / 2;
            }
            return ms;
        }
        private double stdabw(double[] Dbl_Messwerte)
        {
            int n = Dbl_Messwerte.Length;//Anzahl an Messwerte finden
            double mtw = Dbl_Messwerte.Average();//Mittelwert ermitteln
            double Var, s = 0;//Methode stdabw
            for (int i = 0; i < Dbl_Messwerte.Length; i++)
            {
                s += Math.Pow(Dbl_Messwerte[i] - mtw, 2);
            }
            // Divides by n, not n-1: values 2 and 4 give mean 3, Var 1, SA 1.
            Var = s / n;
            return Math.Sqrt(Var);
        }
    }
}
