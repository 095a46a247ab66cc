/*
 * Drives the statistics form through its real user interface and checks the texts it shows. While
 * a button click or the program entry point blocks in a modal window, a 200 ms WinForms timer
 * inspects the other open windows. It fills in or cancels the file dialog, or closes a message box
 * and keeps its title. Analyse writes the measurement text to a temporary file first, and
 * Ergebnisse reads the six result labels in a fixed order.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Statistik.Tests
{
    public class frm_StatistikTests
    {
        [Fact]
        public void Start_OeffnetHauptfenster()
        {
            string Titel = null;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    Titel = f.Text;
                    f.Close();
                }
            };
            timer.Start();
            // Invoke returns only after the main window closes, which the timer does once it has
            // read the title.
            typeof(frm_Statistik).Assembly.EntryPoint.Invoke(null, null); // Program.Main
            timer.Dispose();

            Assert.Equal("Messwerte einlesen und statistisch analysieren", Titel);
        }

        [Fact]
        public void Analyse_FuelltErgebnisseUndListe()
        {
            using (frm_Statistik frm = new frm_Statistik())
            {
                Assert.Null(Analysiere(frm, "1,5\t2,5\t3\t10\t-4"));

                // For 1.5, 2.5, 3, 10 and -4 the sum is 13, so the mean is 2.6 and the sorted
                // middle value 2.5. The squared deviations sum to 99.7, and 99.7/5 = 19.94 gives
                // 4.46542, so the deviation is divided by n.
                Assert.Equal(new[] { "5", "2,600", "2,500", "-4,000", "10,000", "4,46542" }, Ergebnisse(frm));
                ListBox lstbx = (ListBox)frm.Controls["lstbx_Messwerte"];
                // The list is expected sorted ascending, each value with a leading tab and three
                // decimals.
                Assert.Equal(new[] { "\t-4,000", "\t1,500", "\t2,500", "\t3,000", "\t10,000" }, lstbx.Items.Cast<string>());
            }
        }

        [Fact]
        public void Analyse_GeradeAnzahl_MedianAusZweiMittlerenWerten_StandardabweichungDurchN()
        {
            using (frm_Statistik frm = new frm_Statistik())
            {
                // The sorted values are 1, 2, 7, 8, so the median is (2+7)/2 = 4.5. The squared
                // deviations from 4.5 sum to 37, and 37/4 = 9.25 gives 3.04138.
                Assert.Null(Analysiere(frm, "7\t8\t1\t2"));

                Assert.Equal("4,500", frm.Controls["lbl_Ausgabe_Median"].Text);
                Assert.Equal("3,04138", frm.Controls["lbl_Ausgabe_Standardabweichung"].Text);
            }
        }

        [Theory]
        [InlineData(null)] // Dialog abgebrochen
        [InlineData("1\t2\n3\t4")] // Werte auf getrennten Zeilen
        [InlineData("")]
        public void AbbrechenOderUngeeigneteDatei_ZeigtMeldung_ErgebnisseBleibenLeer(string Messwerte)
        {
            using (frm_Statistik frm = new frm_Statistik())
            {
                // All three inputs (cancel, two lines, empty file) must show a message box with
                // this title.
                Assert.Equal("Fehler beim Einlesen", Analysiere(frm, Messwerte));
                Assert.All(Ergebnisse(frm), Text => Assert.Equal("", Text));
            }
        }

        // Klickt "Starte Analyse" und beantwortet den modalen Dateidialog (mit Messwerte als Dateiinhalt,
        // bei null mit "Cancel"); ein Meldungsfenster wird geschlossen und seine Überschrift zurückgegeben.
        private static string Analysiere(frm_Statistik frm, string Messwerte)
        {
            // German culture makes the comma the decimal separator for both the file content and
            // the expected label texts.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            string Dateiname = Path.GetTempFileName();
            File.WriteAllText(Dateiname, Messwerte ?? "");
            string Meldung = null;
            frm.Show();
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => !(f is frm_Statistik)).ToList())
                {
                    List<Control> Elemente = AlleElemente(f).ToList();
                    // The file dialog is recognised by a combo box whose text equals
                    // "openFileDialog1".
                    ComboBox cmb_Dateiname = Elemente.OfType<ComboBox>().FirstOrDefault(c => c.Text == "openFileDialog1");
                    if (cmb_Dateiname != null)
                    {
                        if (Messwerte != null) cmb_Dateiname.Text = Dateiname;
                        Elemente.OfType<Button>().First(b => b.Text == (Messwerte != null ? "Open" : "Cancel")).PerformClick();
                    }
                    else if (!Elemente.OfType<ComboBox>().Any())
                    {
                        Meldung = f.Text;
                        f.Close();
                    }
                }
            };
            timer.Start();
            ((Button)frm.Controls["btn_Start"]).PerformClick();
            timer.Dispose();
            File.Delete(Dateiname);
            return Meldung;
        }

        private static IEnumerable<Control> AlleElemente(Control Eltern)
        {
            // Flattens the control tree recursively, with each parent before its children.
            return Eltern.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(AlleElemente(c)));
        }

        private static string[] Ergebnisse(frm_Statistik frm)
        {
            return new[] { "Anzahl", "Mittelwert", "Median", "Minimum", "Maximum", "Standardabweichung" }
                .Select(Name => frm.Controls["lbl_Ausgabe_" + Name].Text).ToArray();
        }
    }
}
