/*
 * Holds one parameter row: four text fields and an int Id.
 */
namespace VelviBex.Data.Classes
{
    public class vParametre
    {
        public string SinifAdi { get; set; }
        public string NesneAdi { get; set; }
        public string NesneDegeri { get; set; }
        public string NesneAciklama { get; set; }
        public int Id { get; set; }
    }
}
