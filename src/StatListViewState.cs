/*
 * Seven states explicitly numbered 0 to 6, with StatAtraf as the default.
 */
namespace DataEntityLayer
{
    public enum StatListViewState
    {
        StatAtraf=0,
        TaqseemAhadith=1,
        StatHokm=2,
        Ta5reeg=3,
        Level4=4,
        RawyClusters=5,
        RawyMokararat=6
    }
}
