/*
 * Declares a class that has no fields, properties or methods.
 */
namespace VelviBex.Data.Araclar
{
    public class LannezoLisansKontrol
    {
    }
}
