/*
 * Eleven members explicitly numbered 0 to 10; Empty is 0, so default(GeneralLevel4State) is Empty.
 */
namespace DataEntityLayer
{
    public enum GeneralLevel4State
    {
        Empty =0,
        Takhreeg =1,
        Shawahed =2,
        Mo3gam=3,
        Ta3leeq=4,
        HokmOnMatn =5,
        HokmOnSanad=6,
        Tabweeb=7,
        Qera2tMasdar =8,
        AsaneedTree =9,
        CurrentHadithTree =10
    }
   
}
