/*
 * Computes a monthly income tax from a monthly amount. CalculIrg2008 applies annual brackets and a
 * clamped monthly allowance. CalculIrg takes that figure and, between 30000 and an upper limit,
 * replaces it with a linear smoothing formula. Calls share no state.
 */
using System;

namespace torrizo.IRG
{
    public class IRG
    {
        /// <summary>
        /// Returns whole units of monthly tax. Disabled workers have a wider smoothing band, ending
        /// at 42500 instead of 35000.
        /// </summary>
        public decimal CalculIrg(decimal montant, bool isInfirme)
        {
            decimal ToGet = 0;
            decimal Temp = 0;
            ToGet = CalculIrg2008(montant, isInfirme);
            if (isInfirme == false)
            {
                //normal
                if (montant <= 30000)
                {
                    Temp = 0;
                }
                else if (montant > 30000 && montant < 35000)
                {
                    // Example: 32000 gives 3100 from CalculIrg2008, so 3100 × 8 / 3 − 6666 ≈
                    // 1600.67, which is later truncated to 1600.
                    Temp = (ToGet * 8 / 3) - 6666;
                }
                else if (montant >= 35000)
                {
                    Temp = ToGet;
                }
            }
            else
            {
                //handicape
                if (montant <= 30000)
                {
                    Temp = 0;
                }
                else if (montant > 30000 && montant < 42500)
                {
                    Temp = (ToGet * 5 / 3) - 4166;
                }
                else if (montant >= 42500)
                {
                    Temp = ToGet;
                }
            }
            if (Temp < 0)
            {
                Temp = 0;
            }
            Temp = Math.Truncate(Temp);
            return Temp;
        }

        /// <summary>
        /// Annualises the amount, applies its bracket, converts back to monthly and subtracts an
        /// allowance of 40% clamped to 1000..1500. Example: 40000 becomes 480000 annually, (480000
        /// − 360000) × 30% + 48000 = 84000, 7000 monthly, allowance 1500, result 5500.
        /// </summary>
        public decimal CalculIrg2008(decimal Montant, bool isInfirme)
        {
            double ImpotAnnuel = 0;
            double ImpotSurRefMore = 0;
            double HigherRef = 0;
            double Taux = 0;
            double Abt = 0;
            // Convert.ToInt32 rounds to the nearest integer (ties to even), then integer division
            // by 10 truncates, so 12347.6 becomes 12340.
            int Tmp = Convert.ToInt32(Montant) / 10;
            double SalaireArrondi = Convert.ToDouble(Tmp * 10);
            double tmpImpotSurRefMore;
            double SalaireBruteAnnuel = SalaireArrondi * 12;
            // A negative amount matches no bracket and leaves every factor at zero, so the annual
            // tax is 0.
            if (SalaireBruteAnnuel >= 0 && SalaireBruteAnnuel <= 120000)
            {
                Taux = 0;
                ImpotSurRefMore = 0;
                HigherRef = 120000;
            }

            if (SalaireBruteAnnuel > 120000 && SalaireBruteAnnuel <= 360000)
            {
                Taux = 20;
                ImpotSurRefMore = 48000;
                HigherRef = 360000;
            }

            // Brackets overlap at 360000 and 1440000, and the later block overwrites. Both
            // formulas give the same tax at those edges, 48000 and 372000.
            if (SalaireBruteAnnuel >= 360000 && SalaireBruteAnnuel <= 1440000)
            {
                Taux = 30;
                ImpotSurRefMore = 48000;
                HigherRef = 360000;
            }

            if (SalaireBruteAnnuel >= 1440000 && SalaireBruteAnnuel <= 9999999)
            {
                Taux = 35;
                ImpotSurRefMore = 372000;
                HigherRef = 1440000;
            }

            if (SalaireBruteAnnuel > 9999999)
            {
                Taux = 35;
                ImpotSurRefMore = 3367999.65;
                HigherRef = 9999999;
            }

            tmpImpotSurRefMore = ImpotSurRefMore;

            ImpotAnnuel = (SalaireBruteAnnuel - HigherRef) * Taux / 100 + tmpImpotSurRefMore;

            ImpotSurRefMore = (ImpotAnnuel / 12);

            // For Mensual OutPut
            Abt = 40 * ImpotSurRefMore / 100;

            //abattement minimum et maximum
            if (Abt < (1000))
            {
                Abt = (1000);
            }
            if (Abt > (1500))
            {
                Abt = (1500);
            }

            tmpImpotSurRefMore = ImpotSurRefMore;
            ImpotSurRefMore = tmpImpotSurRefMore - Abt;


            if (ImpotSurRefMore < 0)
            {
                ImpotSurRefMore = 0;
            }


            // Keeps one decimal by truncation. The 0.0001 nudge stops a double result such as
            // 5499.9999… from losing a tenth.
            ImpotSurRefMore = ImpotSurRefMore * 10 + 0.0001;
            ImpotSurRefMore = Math.Truncate(ImpotSurRefMore);
            ImpotSurRefMore = ImpotSurRefMore / 10;


            return Convert.ToDecimal(ImpotSurRefMore);
        }
    }
}
