/*
 * Plain data holder: four strings, a HokmType and an integer offset, with no logic.
 */
namespace DataEntityLayer
{
    public class SanadMixed
    {
        public string SanadID { get; set; }
        public string BHID { get; set; }
        public string Sanad { get; set; }
        public string ClusterID { get; set; }
        public HokmType Hokm { get; set; }
        public int Offset { get; set; }
    }
}
