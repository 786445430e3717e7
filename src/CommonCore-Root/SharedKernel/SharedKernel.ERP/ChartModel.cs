/*
 * Holds one chart entry: a code, a count, a value, bilingual category labels and a color.
 */
namespace SharedKernel.ERP;
  
public class ChartModel
{
    public ChartModel()
    {
        // The color is a random number from 0 to 0xFFFFFF written as six uppercase hex digits, so
        // 255 becomes #0000FF.
        var random = new Random();
        // Generate a random color
        Color = string.Format("#{0:X6}", random.Next(0x1000000));
    }
    public Object FieldCode { get; set; }
    public double Count { get; set; }
    public double Value { get; set; }
    public string Color { get; set; }
    public string Category { get; set; }
    public string CategoryAr { get; set; }
    public string CategoryCode { get; set; }
}
