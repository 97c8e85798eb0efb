/*
 * Four members; TahzeebElKamal has no explicit value, so it follows Aste3ab as 3.
 */
namespace DataEntityLayer
{
    public enum Taragem
    {
        Asaba = 0,
        Asad = 1,
        Aste3ab = 2
    ,TahzeebElKamal
    }
}
