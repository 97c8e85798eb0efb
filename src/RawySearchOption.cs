/*
 * Seven options explicitly numbered 0 to 6, with RawySearch as the default.
 */
namespace DataEntityLayer
{
    public enum RawySearchOption
    {
        RawySearch = 0,
        Shyookh =1,
        Talameez =2,
        RawyClusters = 3,
        RawyMokararat = 4,
        Adala =5,
        HadithDetails =6
    }
}
