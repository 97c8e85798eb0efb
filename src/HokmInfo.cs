/*
 * Plain public-field container for six values; the empty constructor leaves every field at its
 * default.
 */
namespace DataEntityLayer
{
    public class HokmInfo
    {
        public HokmType HokmMode;
        public Statistics SanadMode;
        public string Sa7abyId;
        public string BookId;
        public string ClusterID;
        public int NumOfSalasel;
        public HokmInfo()
        { }
    }
}
