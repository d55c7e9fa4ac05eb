/*
 * Keeps a single process-wide average bonus string, shared by every caller through a static
 * property.
 */
namespace Formula_Iudicis_Cantonalis
{
    public class Bonus
    {

        public static string sAverageBonus;

        public static string AverageBonus
        {
            get { return Bonus.sAverageBonus; }
            set { Bonus.sAverageBonus = value; }
        }
    }
}
