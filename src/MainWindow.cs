/*
 * On load, downloads a results page, walks its HTML for ball markers and writes each row of up to
 * six numbers to textBox1. Rows 2, 3 and 8 to 11 also go into GlobalVariables.sixes. Six fixed
 * cells are picked from that grid, some equal picks are replaced, and the picks are partly ordered
 * and shown in textBox. Button1 opens a fixed web address.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Diagnostics;
using System.IO;
using System.Net;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Lotto_Predictor_Ether_and_Pattern
{
    public partial class MainWindow : Window
    {

        public MainWindow()
        {
            Loaded += MainWindow_Load;
            InitializeComponent();
        }

        String gethtml(String address)
        {
            string HTMLSource = "";
            WebRequest wrqGet = WebRequest.Create("https://www.lottery.co.uk/lotto/results/past");
            WebResponse response = wrqGet.GetResponse();
            System.IO.StreamReader stream = new System.IO.StreamReader(response.GetResponseStream());
            HTMLSource = stream.ReadToEnd();
            stream.Close();
            return HTMLSource;
        }

        public void MainWindow_Load(object sender, EventArgs e)
        {

            String cont = "";
            String tr = "";
            int p = -1;
            String dx = "";
            String dx1 = "";
            int dump = 0;
            string res = "";
            string[] Int = new string[7];

            try
            {
            cont = new WebClient().DownloadString("https://www.lottery.co.uk/lotto/results/past");

            res = gethtml(cont);
            }
            catch (Exception ex) when (ex is WebException || ex is IOException)
            {
                // Only web and I/O failures are reported here, and the handler then returns with
                // both boxes unchanged.
                MessageBox.Show(ex.Message);
                return;
            }

            textBox1.Text = "";
            tr = res;
            // dump numbers the rows from 1. The loop stops after row 25, or earlier when no marker
            // remains.
            dump = 1;

            do { 
            
            p = tr.IndexOf("result small lotto-ball");
            // Mid is 1-based, so a marker at index 100 gives p = 126, and Mid reads from
            // zero-based index 125. That is the third character after the 23-character marker.
            if (p > -1) p = p + 26; else break;

            dx = Strings.Mid(tr, p, 2);
            // A '<' in second place marks a one-digit number, so "7<" is cut to "7".
            if (Operators.CompareString(Strings.Mid(dx, 2, 1), "<", false) == 0) dx = Strings.Mid(tr, p, 1);
            textBox1.Text = textBox1.Text + dx;
            dx1 = Strings.Mid(tr, p + 30);

// Row numbers 2, 3, 8, 9, 10 and 11 map to sixes rows 1 to 6, and column 1 holds the row's first
// ball.
if (dump == 2) GlobalVariables.sixes[1, 1] = dx;
if (dump == 3)	 GlobalVariables.sixes[2, 1] = dx ;
			 if (dump == 8) GlobalVariables.sixes[3, 1] = dx;
if (dump == 9)	 GlobalVariables.sixes[4, 1] = dx ;
			 if (dump == 10) GlobalVariables.sixes[5, 1] = dx ;
				 if (dump == 11) GlobalVariables.sixes[6, 1] = dx ;

			// Reads up to five more balls. A break here ends only this row, and tr then resumes
			// from dx1.
			for (int i = 1; i <= 5; i++)
				{
					p = dx1.IndexOf("result small lotto-ball");
					if (p > -1) p = p + 26; else break;
					dx = Strings.Mid(dx1, p, 2);
					if (Operators.CompareString(Strings.Mid(dx, 2, 1), "<", false) == 0) dx = Strings.Mid(dx1, p, 1);

					textBox1.Text = textBox1.Text + "  " + dx;
					dx1 = Strings.Mid(dx1, p + 30);
					if (dump == 2) GlobalVariables.sixes[1, i + 1] = dx ;
					if (dump == 3) GlobalVariables.sixes[2, i + 1] = dx ;
					if (dump == 8) GlobalVariables.sixes[3, i + 1] = dx ;
					if (dump == 9) GlobalVariables.sixes[4, i + 1] = dx ;
					if (dump == 10) GlobalVariables.sixes[5, i + 1] = dx ;
					if (dump == 11) GlobalVariables.sixes[6, i + 1] = dx ;
				}




            tr = dx1;
            textBox1.Text = textBox1.Text + Environment.NewLine;

            dump = dump + 1;
            } while (dump <= 25);

            // Each pick is a fixed cell, and a cell whose row or ball was never found stays null.
            Int[3] = GlobalVariables.sixes[1, 3];
Int[2] = GlobalVariables.sixes[2, 2];
Int[1] = GlobalVariables.sixes[3, 1];
Int[4] = GlobalVariables.sixes[4, 4];
Int[5] = GlobalVariables.sixes[6, 5];
Int[6] = GlobalVariables.sixes[5, 6];

// Three passes replace an equal pick with another fixed cell, which may itself still repeat a
// pick.
for (int i = 1; i <= 3; i++)
{
if(Operators.CompareString(Int[3], Int[2], false) == 0) Int[2] = GlobalVariables.sixes[2, 3];
if (Operators.CompareString(Int[4], Int[5], false) == 0) Int[5] = GlobalVariables.sixes[6, 4] ;
if (Operators.CompareString(Int[1], Int[2], false) == 0) Int[1] = GlobalVariables.sixes[3, 2] ;
}

string swap = "";

			// One backward pass of adjacent swaps moves the smallest value to Int[1] but leaves
			// the rest only partly sorted. The comparison is binary on text, so "10" sorts before
			// "9".
			if (Operators.CompareString(Int[6], Int[5], false) < 0)
				{
					swap = Int[6];
					Int[6] = Int[5];
					Int[5] = swap;
				}

				if (Operators.CompareString(Int[5], Int[4], false) < 0)
				{
					swap = Int[5];
					Int[5] = Int[4];
					Int[4] = swap;
				}

				if (Operators.CompareString(Int[4], Int[3], false) < 0)
				{
					swap = Int[4];
					Int[4] = Int[3];
					Int[3] = swap;
				}

				if (Operators.CompareString(Int[3], Int[2], false) < 0)
				{
					swap = Int[3];
					Int[3] = Int[2];
					Int[2] = swap;
				}

				if (Operators.CompareString(Int[2], Int[1], false) < 0)
				{
					swap = Int[2];
					Int[2] = Int[1];
					Int[1] = swap;
				}

textBox.Text = Int[1] + "    " + Int[2] + "    " + Int[3] + "    " + Int[4] + "    " + Int[5] + "    " + Int[6] + "  ";

}

        /// <summary>
        /// Button1's designer setter attaches this handler, which starts a process for the fixed
        /// address.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            String GotoUrl = "http://numbers-home.example";
            System.Diagnostics.Process.Start(GotoUrl);
        }
    }
}
