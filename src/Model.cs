/*
 * Holds one data point, an X value paired with three Y values.
 */
namespace Legend_Check_Uncheck
{
    public class Model
    {
        public double XValue { get; set; }
        public double YValue { get; set; }
        public double YValue1 { get; set; }
        public double YValue2 { get; set; }

    }
}
