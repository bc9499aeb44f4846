/*
 * Converts pressure between unit codes using per-code factors from one static table.
 */
namespace Melvitia.Utils.ConvertUtils
{
    public class MultiloggerConvertPressure
    {
        private static double[] MultiloggerConstantPressure = { 1.0, 0.1, 1.0, 0.75006158, 0.02953007, 0.4014629, 0.01450377, 0.2320603 };

        public static double ConvertPressure(byte oldU, byte newU, double oldV)
        {
            double oldBase = MultiloggerConstantPressure[oldU];
            double newBase = MultiloggerConstantPressure[newU];
            // Codes 0 to 1 turn 10.0 into 10.0 * 0.1 / 1.0 = 1.0.
            return oldV * (newBase / oldBase);
        }
    }
}
