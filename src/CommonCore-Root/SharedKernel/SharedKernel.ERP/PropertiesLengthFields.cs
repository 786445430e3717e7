/*
 * Exposes fixed length limits as get-only properties. NameMaxLength and Arabic_NameMaxLength both
 * return 150.
 */
namespace SharedKernel.ERP;

public static class PropertiesLengthFields
{
    public static int _1_ => 1;
    public static int _30_ => 30;
    public static int _50_ => 50;
    public static int _100_ => 100;
    public static int NameMaxLength => 150;
    public static int Arabic_NameMaxLength => 150;
    public static int _200_ => 200;
    public static int _250_ => 250;
    public static int _500_ => 500;
    public static int _1000_ => 1000;
}
