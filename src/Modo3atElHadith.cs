/*
 * Thirteen members: Emaan is 0 and each later member is one higher, so Clear, the last, is 12.
 */
namespace DataEntityLayer
{
  public  enum Modo3atElHadith
    {
        Emaan  =0,
        El_3ebadat,
        El_Mo3amalat,
        SayrWaTaree5,
        SeraNabawya,
        qada2_2a7kaam,
        Akhlaq,
        Mogtama3,
        Fada2l,
        Science,
        QasasAnbya2,
        Quran,
        Clear
    }
}
