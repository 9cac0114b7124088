/*
 * Holds one shared 7-by-7 string grid that MainWindow fills with scraped numbers, then reads.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.ApplicationServices;

namespace Lotto_Predictor_Ether_and_Pattern
{
    [StandardModule]
    public sealed class GlobalVariables
    {
        public static string[,] sixes = new string[7, 7];
    }
}
