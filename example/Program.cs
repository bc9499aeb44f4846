/*
 * Writes three sample lines to the console: a pressure conversion, a GetCamelCase result and both
 * customer ID constants.
 */
using System;
using Melvitia.Types;
using Melvitia.Utils.ConvertUtils;

namespace Melvitia.Example
{
    public class Program
    {
        public static void Main()
        {
            // The tests expect this value to be about 15.0012316.
            Console.WriteLine("2 at unit 1 in unit 3: " + MultiloggerConvertPressure.ConvertPressure(1, 3, 2));
            Console.WriteLine("GetCamelCase(\"Hello\"): " + StringUtils.GetCamelCase("Hello"));
            Console.WriteLine("Customer IDs: " + MultiloggerConsts.CUST_ID_MELVITIA + ", " + MultiloggerConsts.CUST_ID_UNUSED);
        }
    }
}
