/*
 * Plain data holder with six settable properties and no logic or validation of its own.
 */
namespace DataEntityLayer
{
    public class Aya
    {
        public string ID { get; set; }
        public string AyaText { get; set; }
        public int AyaNo { get; set; }
        public string Sora { get; set; }
        public string AyaIdTabText { get; set; }
        public int Offset { get; set; }
    }
}
