/*
 * Nineteen states explicitly numbered 0 to 18. Empty is last at 18, so default(TabItemState) is
 * ArdHadith, not Empty.
 */
namespace DataEntityLayer
{
    public enum TabItemState
    {
        ArdHadith = 0,
        Deraya=1,
        Rowaya=2,
        Qra2tMasdar=3,
        ArdMasdar=4 ,
        Ba7thInHdith=5,
        Ba7thInMasdar=6,
        Gam3Masaneed=7,
        RawySearch=8,
        HadithSearch=9,
        AlemSearch=10,
        QawlSearch=11,
        ArdRowah = 12,
        MoqaranetAqwal=13,
        TakhreegRasa2l = 14,
        Ta3reefat = 15,
        TaqseemModo3y = 16,
        Zawa2edWa2nferadat =17,
        Empty = 18
    }
}
