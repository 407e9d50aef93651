/*
 * Reads a count n, then n result lines for each of two lists, and prints how many entries can be
 * paired one-to-one across the lists by equal text. Main reads all input first,
 * FrekvenceRezultatov turns each list into per-string counts, and NajvecUjemanj sums each string's
 * smaller count.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace JudgingTroubles
{
    class JudgingTroubles
    {

        static void Main(string[] args)
        {
            int n = int.Parse(Console.ReadLine());

            string[] resAnka = new string[n];
            string[] resBorut = new string[n];

            for (int i = 0; i < n; i++)
            {
                resAnka[i] = Console.ReadLine();
            }


            for (int i = 0; i < n; i++)
                resBorut[i] = Console.ReadLine();
            Console.WriteLine(NajvecUjemanj(FrekvenceRezultatov(resAnka), FrekvenceRezultatov(resBorut)));
            // Keeps the console window open until a key is pressed; skipped when input is redirected.
            if (!Console.IsInputRedirected)
                Console.ReadKey();
        }

        private static Dictionary<string, int> FrekvenceRezultatov(string[] rezultati)
        {
            Dictionary<string, int> frekvence = new Dictionary<string, int>();

            // Comparison is exact and case-sensitive, so strings differing only in spacing or case
            // get separate counts.
            foreach(string rezultat in rezultati)
            {
                if (frekvence.ContainsKey(rezultat))
                {
                    frekvence[rezultat] += 1;
                }
                else
                {
                    frekvence.Add(rezultat, 1);
                }
            }

            return frekvence;
        }

        private static int NajvecUjemanj(Dictionary<string, int> rezultati1, Dictionary<string, int> rezultati2)
        {
            int najvecUjemanj = 0;

            foreach(var r in rezultati1)
            {
                // Strings missing from either list add nothing; for example, a string appearing 3
                // times in the first list and once in the second adds 1.
                if (rezultati2.ContainsKey(r.Key))
                    najvecUjemanj += Math.Min(r.Value, rezultati2[r.Key]);
            }

            return najvecUjemanj;
        }
    }
}
